/*
 * Declares purple brick versions of roof and corner building shapes as Eco blocks: eight shape
 * families of four classes each. In every family, the first class is the only one with
 * RotatedVariants, IsForm and IRepresentsItem. RotatedVariants names that class and three rotated
 * classes in 0, 90, 180 and 270 order. IsForm pairs a form type from MiveNo.Building.Arches with
 * PurpleBrickItem. The three rotated classes have empty bodies and repeat only the shared block
 * attributes, so the form and item link sits on the first class alone. No state is shared and no
 * call order is involved, since every type is only a declaration.
 */
namespace MiveNo.Building.Bricks.Arches
{
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Items;
    using Eco.World.Blocks;
    using Eco.Shared.Serialization;
    using MiveNo.Building.Arches;

    /// <summary>
    /// The list gives this class first, then its 90, 180 and 270 classes as named. Renaming any of
    /// the four classes means editing this list too, or the typeof references no longer compile.
    /// </summary>
    [RotatedVariants(typeof(RoofRightPurpleBrickBlock), typeof(RoofRightPurpleBrick90Block), typeof(RoofRightPurpleBrick180Block), typeof(RoofRightPurpleBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(RoofRightFormType), typeof(PurpleBrickItem))]
    public class RoofRightPurpleBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        /// <summary>
        /// This returns the item type, not a block type. It matches the second IsForm argument
        /// above, so the two must be changed together or the block and its form will name different
        /// items.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(PurpleBrickItem); } }
    }

    /// <summary>
    /// Rotated classes carry the same Wall, Constructed, Solid, BuildRoomMaterialOption and tier 2
    /// attributes as their base, but not IsForm or IRepresentsItem. If the base's flags or tier
    /// change, these three need the same edit to keep all four rotations alike.
    /// </summary>
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class RoofRightPurpleBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class RoofRightPurpleBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class RoofRightPurpleBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// The RoofMid family follows the RoofRight layout and differs only in its form type,
    /// RoofMidFormType, and its class names.
    /// </summary>
    [RotatedVariants(typeof(RoofMidPurpleBrickBlock), typeof(RoofMidPurpleBrick90Block), typeof(RoofMidPurpleBrick180Block), typeof(RoofMidPurpleBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(RoofMidFormType), typeof(PurpleBrickItem))]
    public class RoofMidPurpleBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        /// <summary>
        /// Every family in this file returns the same PurpleBrickItem, so the shapes differ by form
        /// type and not by material.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(PurpleBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class RoofMidPurpleBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class RoofMidPurpleBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class RoofMidPurpleBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// The inner corner comes as Base, Mid and Top families, each bound to its own form type. The
    /// three layers are separate forms that share only the brick item.
    /// </summary>
    [RotatedVariants(typeof(InnerCornerBasePurpleBrickBlock), typeof(InnerCornerBasePurpleBrick90Block), typeof(InnerCornerBasePurpleBrick180Block), typeof(InnerCornerBasePurpleBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(InnerCornerBaseFormType), typeof(PurpleBrickItem))]
    public class InnerCornerBasePurpleBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        /// <summary>
        /// This must stay consistent with the PurpleBrickItem passed to IsForm on this class.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(PurpleBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerBasePurpleBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerBasePurpleBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerBasePurpleBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// This is the middle layer of the inner corner and is tied to InnerCornerMidFormType.
    /// </summary>
    [RotatedVariants(typeof(InnerCornerMidPurpleBrickBlock), typeof(InnerCornerMidPurpleBrick90Block), typeof(InnerCornerMidPurpleBrick180Block), typeof(InnerCornerMidPurpleBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(InnerCornerMidFormType), typeof(PurpleBrickItem))]
    public class InnerCornerMidPurpleBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(PurpleBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerMidPurpleBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerMidPurpleBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerMidPurpleBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// This is the top layer of the inner corner. Its four names must match the RotatedVariants
    /// list exactly.
    /// </summary>
    [RotatedVariants(typeof(InnerCornerTopPurpleBrickBlock), typeof(InnerCornerTopPurpleBrick90Block), typeof(InnerCornerTopPurpleBrick180Block), typeof(InnerCornerTopPurpleBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(InnerCornerTopFormType), typeof(PurpleBrickItem))]
    public class InnerCornerTopPurpleBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(PurpleBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerTopPurpleBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerTopPurpleBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class InnerCornerTopPurpleBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// The Outter spelling is shared with the form type names in MiveNo.Building.Arches. The class
    /// names, the typeof references and the IsForm argument must all use the same spelling.
    /// </summary>
    [RotatedVariants(typeof(OutterCornerBasePurpleBrickBlock), typeof(OutterCornerBasePurpleBrick90Block), typeof(OutterCornerBasePurpleBrick180Block), typeof(OutterCornerBasePurpleBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(OutterCornerBaseFormType), typeof(PurpleBrickItem))]
    public class OutterCornerBasePurpleBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        /// <summary>
        /// This returns the same item as the IsForm pairing above.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(PurpleBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerBasePurpleBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerBasePurpleBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerBasePurpleBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// This is the middle layer of the outer corner, with the same layout as the other families.
    /// </summary>
    [RotatedVariants(typeof(OutterCornerMidPurpleBrickBlock), typeof(OutterCornerMidPurpleBrick90Block), typeof(OutterCornerMidPurpleBrick180Block), typeof(OutterCornerMidPurpleBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(OutterCornerMidFormType), typeof(PurpleBrickItem))]
    public class OutterCornerMidPurpleBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(PurpleBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerMidPurpleBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerMidPurpleBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerMidPurpleBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// This is the top layer of the outer corner and the last family in this file.
    /// </summary>
    [RotatedVariants(typeof(OutterCornerTopPurpleBrickBlock), typeof(OutterCornerTopPurpleBrick90Block), typeof(OutterCornerTopPurpleBrick180Block), typeof(OutterCornerTopPurpleBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(OutterCornerTopFormType), typeof(PurpleBrickItem))]
    public class OutterCornerTopPurpleBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(PurpleBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerTopPurpleBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerTopPurpleBrick180Block : Eco.World.Blocks.Block {}
    /// <summary>
    /// Like the other rotated classes, this one has an empty body, so all of its behaviour comes
    /// from Eco.World.Blocks.Block plus the attributes above it.
    /// </summary>
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class OutterCornerTopPurpleBrick270Block : Eco.World.Blocks.Block {}
}
