/*
 * Declares block types for thirteen roof, corner and arch shapes. Each shape is a set of four
 * classes: a base block and three more suffixed 90, 180 and 270. The base block's RotatedVariants
 * attribute lists all four in that order. Only the base carries IsForm, which pairs a form type
 * from MiveNo.Building.Arches with a brick item, and IRepresentsItem, which returns that same item
 * type. Nine sets use BlackBrickItem and the four SingleArch sets use BlueBrickItem. Every class
 * shares the same six marker attributes, including BlockTier(2), so all variants of a shape are
 * declared alike.
 */
using MiveNo.Building.Arches;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Items;
using Eco.Shared.Serialization;
using Eco.World;
using Eco.World.Blocks;
using System;

namespace MiveNo.Building.Bricks.Arches
{
    /// <summary>
    /// Each of the four types named here must exist as a class, since typeof on a missing type
    /// fails to compile. The base type is listed first, then the 90, 180 and 270 variants, and
    /// every set below repeats this pattern.
    /// </summary>
    [RotatedVariants(typeof(RoofLeftBlackBrickBlock), typeof(RoofLeftBlackBrick90Block), typeof(RoofLeftBlackBrick180Block), typeof(RoofLeftBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(RoofLeftFormType), typeof(BlackBrickItem))]
    public class RoofLeftBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    /// <summary>
    /// Rotated variants repeat the base block's six attributes but not IsForm or IRepresentsItem,
    /// so only the base type is tied to a form and an item. Keeping these attribute lists
    /// identical, including BlockTier(2), keeps every rotation of a shape described the same way.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftBlackBrick270Block : Block { }

    /// <summary>
    /// Mirrors the left roof set with RoofRightFormType. To add a shape, copy one whole group, then
    /// rename all four classes and every typeof in both the RotatedVariants and IsForm lines.
    /// </summary>
    [RotatedVariants(typeof(RoofRightBlackBrickBlock), typeof(RoofRightBlackBrick90Block), typeof(RoofRightBlackBrick180Block), typeof(RoofRightBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(RoofRightFormType), typeof(BlackBrickItem))]
    public class RoofRightBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightBlackBrick270Block : Block { }

    /// <summary>
    /// The middle roof piece, third of the three roof sets, all paired with BlackBrickItem.
    /// </summary>
    [RotatedVariants(typeof(RoofMidBlackBrickBlock), typeof(RoofMidBlackBrick90Block), typeof(RoofMidBlackBrick180Block), typeof(RoofMidBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(RoofMidFormType), typeof(BlackBrickItem))]
    public class RoofMidBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidBlackBrick270Block : Block { }

    /// <summary>
    /// Begins the three inner corner sets, which step through Base, Mid and Top form types while
    /// keeping the same item and tier.
    /// </summary>
    [RotatedVariants(typeof(InnerCornerBaseBlackBrickBlock), typeof(InnerCornerBaseBlackBrick90Block), typeof(InnerCornerBaseBlackBrick180Block), typeof(InnerCornerBaseBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(InnerCornerBaseFormType), typeof(BlackBrickItem))]
    public class InnerCornerBaseBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseBlackBrick270Block : Block { }

    [RotatedVariants(typeof(InnerCornerMidBlackBrickBlock), typeof(InnerCornerMidBlackBrick90Block), typeof(InnerCornerMidBlackBrick180Block), typeof(InnerCornerMidBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(InnerCornerMidFormType), typeof(BlackBrickItem))]
    public class InnerCornerMidBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidBlackBrick270Block : Block { }

    /// <summary>
    /// InnerCornerTop closes the inner corner group. Like every list in this file, its
    /// RotatedVariants list names only types from its own set, so no variant class is shared
    /// between two shapes.
    /// </summary>
    [RotatedVariants(typeof(InnerCornerTopBlackBrickBlock), typeof(InnerCornerTopBlackBrick90Block), typeof(InnerCornerTopBlackBrick180Block), typeof(InnerCornerTopBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(InnerCornerTopFormType), typeof(BlackBrickItem))]
    public class InnerCornerTopBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopBlackBrick270Block : Block { }

    /// <summary>
    /// Starts the last three BlackBrickItem sets, built on the OutterCornerBase, OutterCornerMid
    /// and OutterCornerTop form types and laid out the same way as the inner corner sets.
    /// </summary>
    [RotatedVariants(typeof(OutterCornerBaseBlackBrickBlock), typeof(OutterCornerBaseBlackBrick90Block), typeof(OutterCornerBaseBlackBrick180Block), typeof(OutterCornerBaseBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(OutterCornerBaseFormType), typeof(BlackBrickItem))]
    public class OutterCornerBaseBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseBlackBrick270Block : Block { }

    [RotatedVariants(typeof(OutterCornerMidBlackBrickBlock), typeof(OutterCornerMidBlackBrick90Block), typeof(OutterCornerMidBlackBrick180Block), typeof(OutterCornerMidBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(OutterCornerMidFormType), typeof(BlackBrickItem))]
    public class OutterCornerMidBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidBlackBrick270Block : Block { }

    /// <summary>
    /// This is the last set tied to BlackBrickItem; the SingleArch sets that follow pair their
    /// forms with BlueBrickItem instead.
    /// </summary>
    [RotatedVariants(typeof(OutterCornerTopBlackBrickBlock), typeof(OutterCornerTopBlackBrick90Block), typeof(OutterCornerTopBlackBrick180Block), typeof(OutterCornerTopBlackBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(OutterCornerTopFormType), typeof(BlackBrickItem))]
    public class OutterCornerTopBlackBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlackBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopBlackBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopBlackBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopBlackBrick270Block : Block { }

    /// <summary>
    /// The SingleArch sets switch both the IsForm item and RepresentedItemType to BlueBrickItem.
    /// The class names carry the brick colour, so each pairing of form and item gets its own four
    /// block types. A new colour for a shape needs its own set with both places changed.
    /// </summary>
    [RotatedVariants(typeof(SingleArchBaseBlueBrickBlock), typeof(SingleArchBaseBlueBrick90Block), typeof(SingleArchBaseBlueBrick180Block), typeof(SingleArchBaseBlueBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(SingleArchBaseFormType), typeof(BlueBrickItem))]
    public class SingleArchBaseBlueBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlueBrickItem); } } }

    /// <summary>
    /// Like every rotated variant, this class has an empty body, so all of its behaviour comes from
    /// the Block base type and its attributes.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseBlueBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseBlueBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseBlueBrick270Block : Block { }

    [RotatedVariants(typeof(SingleArchMidBlueBrickBlock), typeof(SingleArchMidBlueBrick90Block), typeof(SingleArchMidBlueBrick180Block), typeof(SingleArchMidBlueBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(SingleArchMidFormType), typeof(BlueBrickItem))]
    public class SingleArchMidBlueBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlueBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidBlueBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidBlueBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidBlueBrick270Block : Block { }

    /// <summary>
    /// SingleArchTop follows Base and Mid, the same Base, Mid and Top progression used by the
    /// corner groups.
    /// </summary>
    [RotatedVariants(typeof(SingleArchTopBlueBrickBlock), typeof(SingleArchTopBlueBrick90Block), typeof(SingleArchTopBlueBrick180Block), typeof(SingleArchTopBlueBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(SingleArchTopFormType), typeof(BlueBrickItem))]
    public class SingleArchTopBlueBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlueBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopBlueBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopBlueBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopBlueBrick270Block : Block { }

    /// <summary>
    /// SingleArchRoof is the fourth and final blue set, so the blue group covers Base, Mid, Top and
    /// Roof forms.
    /// </summary>
    [RotatedVariants(typeof(SingleArchRoofBlueBrickBlock), typeof(SingleArchRoofBlueBrick90Block), typeof(SingleArchRoofBlueBrick180Block), typeof(SingleArchRoofBlueBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsForm(typeof(SingleArchRoofFormType), typeof(BlueBrickItem))]
    public class SingleArchRoofBlueBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType { get { return typeof(BlueBrickItem); } } }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofBlueBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofBlueBrick180Block : Block { }

    /// <summary>
    /// This is the final rotated variant; the namespace holds fifty-two block classes in all,
    /// thirteen sets of four.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofBlueBrick270Block : Block { }
}
