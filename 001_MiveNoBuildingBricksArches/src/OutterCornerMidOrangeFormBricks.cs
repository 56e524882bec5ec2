/*
 * Declares thirteen sets of placeable block types: two sets use OrangeBrickItem and eleven use
 * PinkBrickItem, and each set has one base block plus three more classes. None of the types has
 * logic of its own. All behavior comes from the Block base class and from attributes, which are
 * metadata read through reflection rather than code that runs. In every set, the base block lists
 * all four classes in RotatedVariants, itself first. It ties itself to one form type and one item
 * through IsForm, and it reports that same item through IRepresentsItem. The other three classes
 * repeat only the shared wall, solid and tier markers, so the only link they have to the form and
 * item is the base block's variant list.
 */
using System;
using Eco.World.Blocks;
using Eco.Gameplay.Blocks;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Gameplay.Items;
using MiveNo.Building.Arches;

namespace MiveNo.Building.Bricks.Arches
{

    /// <summary>
    /// Base block of the first orange set. The IsForm pairing of OutterCornerMidFormType with
    /// OrangeBrickItem links this shape to that material. RotatedVariants names this class first,
    /// then its 90, 180 and 270 siblings, which is the same order every other set in the file uses.
    /// </summary>
    [RotatedVariants(typeof(OutterCornerMidOrangeBrickBlock), typeof(OutterCornerMidOrangeBrick90Block), typeof(OutterCornerMidOrangeBrick180Block), typeof(OutterCornerMidOrangeBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(OutterCornerMidFormType), typeof(OrangeBrickItem))]
    public class OutterCornerMidOrangeBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Returns the same item type that IsForm names above. If one of them is changed without
        /// the other, the block reports a different item from the one its form is declared with.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(OrangeBrickItem); } }
        /// <summary>
        /// The constructor is empty and the class declares no fields, so instances of one type are
        /// alike, and everything specific to the type lives in its attributes.
        /// </summary>
        public OutterCornerMidOrangeBrickBlock()
        {
        }
    }

    /// <summary>
    /// This variant carries no IsForm and no IRepresentsItem, so it is reached only through the
    /// base block's RotatedVariants list. Its Wall, Constructed, Solid, BuildRoomMaterialOption and
    /// BlockTier(2) markers must be kept in step with the base by hand, because nothing here copies
    /// them across.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class OutterCornerMidOrangeBrick90Block : Block
    {
        public OutterCornerMidOrangeBrick90Block()
        {
        }
    }

    /// <summary>
    /// Second name in the base block's list; apart from its name it has the same attributes as the
    /// other variants.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class OutterCornerMidOrangeBrick180Block : Block
    {
        public OutterCornerMidOrangeBrick180Block()
        {
        }
    }

    /// <summary>
    /// Last of the four names in the base block's list. The same 90, 180, 270 order repeats in all
    /// thirteen sets.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class OutterCornerMidOrangeBrick270Block : Block
    {
        public OutterCornerMidOrangeBrick270Block()
        {
        }
    }


    /// <summary>
    /// Second orange set, built like the first but declared with OutterCornerTopFormType. A new
    /// shape takes four classes copied from a set like this one, and all four type names inside
    /// RotatedVariants must be updated, since a name left unchanged points the list at another
    /// set's class.
    /// </summary>
    [RotatedVariants(typeof(OutterCornerTopOrangeBrickBlock), typeof(OutterCornerTopOrangeBrick90Block), typeof(OutterCornerTopOrangeBrick180Block), typeof(OutterCornerTopOrangeBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(OutterCornerTopFormType), typeof(OrangeBrickItem))]
    public class OutterCornerTopOrangeBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// As in every base block here, the item returned matches the second IsForm argument.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(OrangeBrickItem); } }
        public OutterCornerTopOrangeBrickBlock()
        {
        }
    }

    /// <summary>
    /// Only the base of this set is tied to OutterCornerTopFormType, so this class depends on being
    /// named in the list above.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class OutterCornerTopOrangeBrick90Block : Block
    {
        public OutterCornerTopOrangeBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class OutterCornerTopOrangeBrick180Block : Block
    {
        public OutterCornerTopOrangeBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class OutterCornerTopOrangeBrick270Block : Block
    {
        public OutterCornerTopOrangeBrick270Block()
        {
        }
    }


    /// <summary>
    /// First of the eleven pink sets. From here to the end of the file, every IsForm and
    /// RepresentedItemType uses PinkBrickItem, and only the form type changes from set to set. The
    /// attribute layout and the base-first variant order are the same as in the orange sets.
    /// </summary>
    [RotatedVariants(typeof(SingleArchBasePinkBrickBlock), typeof(SingleArchBasePinkBrick90Block), typeof(SingleArchBasePinkBrick180Block), typeof(SingleArchBasePinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(SingleArchBaseFormType), typeof(PinkBrickItem))]
    public class SingleArchBasePinkBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Returns PinkBrickItem, matching IsForm above.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public SingleArchBasePinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchBasePinkBrick90Block : Block
    {
        public SingleArchBasePinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchBasePinkBrick180Block : Block
    {
        public SingleArchBasePinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchBasePinkBrick270Block : Block
    {
        public SingleArchBasePinkBrick270Block()
        {
        }
    }


    /// <summary>
    /// SingleArchMid set. The form type is the only argument that differs from the neighboring
    /// SingleArch sets, so a copying mistake there would give two base blocks the same form type
    /// without any compile error.
    /// </summary>
    [RotatedVariants(typeof(SingleArchMidPinkBrickBlock), typeof(SingleArchMidPinkBrick90Block), typeof(SingleArchMidPinkBrick180Block), typeof(SingleArchMidPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(SingleArchMidFormType), typeof(PinkBrickItem))]
    public class SingleArchMidPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public SingleArchMidPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchMidPinkBrick90Block : Block
    {
        public SingleArchMidPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchMidPinkBrick180Block : Block
    {
        public SingleArchMidPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchMidPinkBrick270Block : Block
    {
        public SingleArchMidPinkBrick270Block()
        {
        }
    }


    /// <summary>
    /// SingleArchTop set. Its three variant classes are plain Block subclasses that do not
    /// implement the interface, so code checking for IRepresentsItem finds only this base class.
    /// </summary>
    [RotatedVariants(typeof(SingleArchTopPinkBrickBlock), typeof(SingleArchTopPinkBrick90Block), typeof(SingleArchTopPinkBrick180Block), typeof(SingleArchTopPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(SingleArchTopFormType), typeof(PinkBrickItem))]
    public class SingleArchTopPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public SingleArchTopPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchTopPinkBrick90Block : Block
    {
        public SingleArchTopPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchTopPinkBrick180Block : Block
    {
        public SingleArchTopPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchTopPinkBrick270Block : Block
    {
        public SingleArchTopPinkBrick270Block()
        {
        }
    }



    /// <summary>
    /// SingleArchRoof set, the last of the four SingleArch shapes in this file.
    /// </summary>
    [RotatedVariants(typeof(SingleArchRoofPinkBrickBlock), typeof(SingleArchRoofPinkBrick90Block), typeof(SingleArchRoofPinkBrick180Block), typeof(SingleArchRoofPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(SingleArchRoofFormType), typeof(PinkBrickItem))]
    public class SingleArchRoofPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public SingleArchRoofPinkBrickBlock()
        {
        }
    }

    /// <summary>
    /// Like every variant, this class declares no fields of its own even though it is marked
    /// Serialized, and its parameterless constructor has nothing to initialize.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchRoofPinkBrick90Block : Block
    {
        public SingleArchRoofPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchRoofPinkBrick180Block : Block
    {
        public SingleArchRoofPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class SingleArchRoofPinkBrick270Block : Block
    {
        public SingleArchRoofPinkBrick270Block()
        {
        }
    }


    /// <summary>
    /// BaseLeft set. BaseRight below has a separate form type and four separate classes, so the two
    /// sets share no types.
    /// </summary>
    [RotatedVariants(typeof(BaseLeftPinkBrickBlock), typeof(BaseLeftPinkBrick90Block), typeof(BaseLeftPinkBrick180Block), typeof(BaseLeftPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(BaseLeftFormType), typeof(PinkBrickItem))]
    public class BaseLeftPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public BaseLeftPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseLeftPinkBrick90Block : Block
    {
        public BaseLeftPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseLeftPinkBrick180Block : Block
    {
        public BaseLeftPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseLeftPinkBrick270Block : Block
    {
        public BaseLeftPinkBrick270Block()
        {
        }
    }


    /// <summary>
    /// BaseRight set, laid out like BaseLeft apart from the class names and the form type.
    /// </summary>
    [RotatedVariants(typeof(BaseRightPinkBrickBlock), typeof(BaseRightPinkBrick90Block), typeof(BaseRightPinkBrick180Block), typeof(BaseRightPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(BaseRightFormType), typeof(PinkBrickItem))]
    public class BaseRightPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public BaseRightPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseRightPinkBrick90Block : Block
    {
        public BaseRightPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseRightPinkBrick180Block : Block
    {
        public BaseRightPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseRightPinkBrick270Block : Block
    {
        public BaseRightPinkBrick270Block()
        {
        }
    }




    /// <summary>
    /// BaseMid set. Every pink class, like every orange class, carries BlockTier(2), so the tier is
    /// uniform across all four classes of all sets.
    /// </summary>
    [RotatedVariants(typeof(BaseMidPinkBrickBlock), typeof(BaseMidPinkBrick90Block), typeof(BaseMidPinkBrick180Block), typeof(BaseMidPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(BaseMidFormType), typeof(PinkBrickItem))]
    public class BaseMidPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public BaseMidPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseMidPinkBrick90Block : Block
    {
        public BaseMidPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseMidPinkBrick180Block : Block
    {
        public BaseMidPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BaseMidPinkBrick270Block : Block
    {
        public BaseMidPinkBrick270Block()
        {
        }
    }


    /// <summary>
    /// MidMid set. Removing a variant class also means removing its name from this RotatedVariants
    /// list, or the file will not compile, because typeof needs a type that exists.
    /// </summary>
    [RotatedVariants(typeof(MidMidPinkBrickBlock), typeof(MidMidPinkBrick90Block), typeof(MidMidPinkBrick180Block), typeof(MidMidPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(MidMidFormType), typeof(PinkBrickItem))]
    public class MidMidPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public MidMidPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidMidPinkBrick90Block : Block
    {
        public MidMidPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidMidPinkBrick180Block : Block
    {
        public MidMidPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidMidPinkBrick270Block : Block
    {
        public MidMidPinkBrick270Block()
        {
        }
    }



    /// <summary>
    /// MidLeft set, named to pair with MidRight below, though each set keeps its own form type.
    /// </summary>
    [RotatedVariants(typeof(MidLeftPinkBrickBlock), typeof(MidLeftPinkBrick90Block), typeof(MidLeftPinkBrick180Block), typeof(MidLeftPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(MidLeftFormType), typeof(PinkBrickItem))]
    public class MidLeftPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public MidLeftPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidLeftPinkBrick90Block : Block
    {
        public MidLeftPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidLeftPinkBrick180Block : Block
    {
        public MidLeftPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidLeftPinkBrick270Block : Block
    {
        public MidLeftPinkBrick270Block()
        {
        }
    }


    /// <summary>
    /// MidRight set. Its RepresentedItemType and its IsForm item both name PinkBrickItem, the same
    /// pairing every pink set keeps.
    /// </summary>
    [RotatedVariants(typeof(MidRightPinkBrickBlock), typeof(MidRightPinkBrick90Block), typeof(MidRightPinkBrick180Block), typeof(MidRightPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(MidRightFormType), typeof(PinkBrickItem))]
    public class MidRightPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public MidRightPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidRightPinkBrick90Block : Block
    {
        public MidRightPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidRightPinkBrick180Block : Block
    {
        public MidRightPinkBrick180Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class MidRightPinkBrick270Block : Block
    {
        public MidRightPinkBrick270Block()
        {
        }
    }





    /// <summary>
    /// TopMid set, the last set declared in the file. It follows the same base-first order for its
    /// four classes.
    /// </summary>
    [RotatedVariants(typeof(TopMidPinkBrickBlock), typeof(TopMidPinkBrick90Block), typeof(TopMidPinkBrick180Block), typeof(TopMidPinkBrick270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(TopMidFormType), typeof(PinkBrickItem))]
    public class TopMidPinkBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(PinkBrickItem); } }
        public TopMidPinkBrickBlock()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class TopMidPinkBrick90Block : Block
    {
        public TopMidPinkBrick90Block()
        {
        }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class TopMidPinkBrick180Block : Block
    {
        public TopMidPinkBrick180Block()
        {
        }
    }

    /// <summary>
    /// Closing variant of the TopMid set and the last class in the file; like its siblings it
    /// relies entirely on the behavior inherited from Block.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class TopMidPinkBrick270Block : Block
    {
        public TopMidPinkBrick270Block()
        {
        }
    }


}
