/*
 * Defines white-brick arch, roof and corner shapes as world block types, one group of four per
 * shape, for 13 shapes and 52 block classes in all. In each group only the first class carries
 * RotatedVariants, which lists the group's four types in the order base, 90, 180, 270. That first
 * class also carries IsForm, which pairs the shape's form type with WhiteBrickItem. It is also the
 * only class in the group that implements IRepresentsItem, reporting WhiteBrickItem as its item.
 * The three rotated classes repeat the base flag set (Serialized, Wall, Constructed, Solid,
 * BuildRoomMaterialOption, BlockTier(2)) but have no members, so a group's rotations differ only
 * by type.
 */
using System;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
using Eco.World;
using MiveNo.Building.Arches;


/// MID LEFT WHITE BRICK 
namespace MiveNo.Building.Bricks.Arches
{
    using MiveNo.Building.Bricks;

    /// MID LEFT WHITE BRICK 
    [RotatedVariants(typeof(MidLeftWhiteBrickBlock), typeof(MidLeftWhiteBrick90Block), typeof(MidLeftWhiteBrick180Block), typeof(MidLeftWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(MidLeftFormType), typeof(WhiteBrickItem))]
    public class MidLeftWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Returns the item type rather than this block type, so the mid-left shape is tied back to
        /// the plain WhiteBrickItem that IsForm above also names.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The 90-degree variant is the second entry in the RotatedVariants list above; moving it to
    /// another slot would change which rotation it stands for.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidLeftWhiteBrick90Block : Block
    { }
    /// <summary>
    /// It carries no IsForm and no IRepresentsItem, so only the unrotated type links the mid-left
    /// shape to its form and item.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidLeftWhiteBrick180Block : Block
    { }
    /// <summary>
    /// Its flags must match the base; if they differed, the shape would count differently as wall
    /// or room material depending on its rotation.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidLeftWhiteBrick270Block : Block
    { }


    // #################################################################

    /// MID RIGHT BLOCK
    [RotatedVariants(typeof(MidRightWhiteBrickBlock), typeof(MidRightWhiteBrick90Block), typeof(MidRightWhiteBrick180Block), typeof(MidRightWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(MidRightFormType), typeof(WhiteBrickItem))]
    public class MidRightWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The mid-right shape reports the same WhiteBrickItem as every other base shape here, so
        /// all shapes in the document resolve to one brick item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The second slot of the mid-right RotatedVariants list; the type named there and this
    /// declaration must agree, or the list points at a type that does not exist.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidRightWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidRightWhiteBrick180Block : Block
    { }
    /// <summary>
    /// The last slot of the mid-right list; its tier stays at 2, like the base.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidRightWhiteBrick270Block : Block
    { }

    // #################################################################
    // #################################################################

    /// TOP MID BLOCK
    [RotatedVariants(typeof(TopMidWhiteBrickBlock), typeof(TopMidWhiteBrick90Block), typeof(TopMidWhiteBrick180Block), typeof(TopMidWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(TopMidFormType), typeof(WhiteBrickItem))]
    public class TopMidWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The top-mid base links TopMidFormType to WhiteBrickItem through IsForm, and it reports
        /// WhiteBrickItem here as well.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The rotated top-mid types keep the same six flags as their base type.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopMidWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopMidWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopMidWhiteBrick270Block : Block
    { }


    // #################################################################

    /// TOP LEFT BLOCK
    [RotatedVariants(typeof(TopLeftWhiteBrickBlock), typeof(TopLeftWhiteBrick90Block), typeof(TopLeftWhiteBrick180Block), typeof(TopLeftWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(TopLeftFormType), typeof(WhiteBrickItem))]
    public class TopLeftWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The top-left shape is handled the same way as the others: the item type is fixed, and it
        /// does not depend on which of the four rotations is placed.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The 90-degree top-left type; a rotation type needs a declaration here and an entry in the
    /// list above.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopLeftWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopLeftWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopLeftWhiteBrick270Block : Block
    { }

    // #################################################################

    /// TOP RIGHT BLOCK
    [RotatedVariants(typeof(TopRightWhiteBrickBlock), typeof(TopRightWhiteBrick90Block), typeof(TopRightWhiteBrick180Block), typeof(TopRightWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(TopRightFormType), typeof(WhiteBrickItem))]
    public class TopRightWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The top-right base reports WhiteBrickItem; the rotated top-right types do not implement
        /// this interface.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The top-right rotations follow the same order as the other groups: 90, then 180, then 270.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopRightWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopRightWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopRightWhiteBrick270Block : Block
    { }

    // #################################################################
    // #################################################################

    /// ROOF LEFT
    [RotatedVariants(typeof(RoofLeftWhiteBrickBlock), typeof(RoofLeftWhiteBrick90Block), typeof(RoofLeftWhiteBrick180Block), typeof(RoofLeftWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(RoofLeftFormType), typeof(WhiteBrickItem))]
    public class RoofLeftWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The roof-left base pairs RoofLeftFormType with WhiteBrickItem and reports the same item
        /// type here.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The roof-left rotations repeat the base flags and have no IsForm of their own.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftWhiteBrick270Block : Block
    { }

    // #################################################################

    /// ROOF RIGHT BLOCK
    [RotatedVariants(typeof(RoofRightWhiteBrickBlock), typeof(RoofRightWhiteBrick90Block), typeof(RoofRightWhiteBrick180Block), typeof(RoofRightWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(RoofRightFormType), typeof(WhiteBrickItem))]
    public class RoofRightWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The roof-right base reports WhiteBrickItem, the same as every shape in the document.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The roof-right rotation types are listed in the base's RotatedVariants attribute in this
    /// declaration order.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightWhiteBrick270Block : Block
    { }

    // #################################################################

    /// ROOF MID BLOCK
    [RotatedVariants(typeof(RoofMidWhiteBrickBlock), typeof(RoofMidWhiteBrick90Block), typeof(RoofMidWhiteBrick180Block), typeof(RoofMidWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(RoofMidFormType), typeof(WhiteBrickItem))]
    public class RoofMidWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The roof-mid base uses RoofMidFormType; any other shape added to this document needs its
        /// own form type and its own group of four types.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The roof-mid rotations keep BlockTier(2) and BuildRoomMaterialOption, matching the base.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidWhiteBrick270Block : Block
    { }

    // #################################################################
    // #################################################################

    /// INNER CORNER BASE
    [RotatedVariants(typeof(InnerCornerBaseWhiteBrickBlock), typeof(InnerCornerBaseWhiteBrick90Block), typeof(InnerCornerBaseWhiteBrick180Block), typeof(InnerCornerBaseWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(InnerCornerBaseFormType), typeof(WhiteBrickItem))]
    public class InnerCornerBaseWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The inner-corner base shape returns WhiteBrickItem as its item type.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// Inner corners come in base, mid and top shapes, and each of these shapes has its own group
    /// of four rotations.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseWhiteBrick270Block : Block
    { }


    // #################################################################

    /// INNER CORNER MID BLOCK
    [RotatedVariants(typeof(InnerCornerMidWhiteBrickBlock), typeof(InnerCornerMidWhiteBrick90Block), typeof(InnerCornerMidWhiteBrick180Block), typeof(InnerCornerMidWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(InnerCornerMidFormType), typeof(WhiteBrickItem))]
    public class InnerCornerMidWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The inner-corner mid base reports WhiteBrickItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The inner-corner mid rotations carry the same flags as the base, with no IsForm.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidWhiteBrick270Block : Block
    { }

    // #################################################################

    /// INNER CORNER TOP BLOCK
    [RotatedVariants(typeof(InnerCornerTopWhiteBrickBlock), typeof(InnerCornerTopWhiteBrick90Block), typeof(InnerCornerTopWhiteBrick180Block), typeof(InnerCornerTopWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(InnerCornerTopFormType), typeof(WhiteBrickItem))]
    public class InnerCornerTopWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The inner-corner top base reports WhiteBrickItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// Its rotated variants are declared in the same order as the entries in the RotatedVariants
    /// list.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopWhiteBrick270Block : Block
    { }

    // #################################################################

    /// OUTTER CORNER BASE
    [RotatedVariants(typeof(OutterCornerBaseWhiteBrickBlock), typeof(OutterCornerBaseWhiteBrick90Block), typeof(OutterCornerBaseWhiteBrick180Block), typeof(OutterCornerBaseWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(OutterCornerBaseFormType), typeof(WhiteBrickItem))]
    public class OutterCornerBaseWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The OutterCornerBase base uses OutterCornerBaseFormType and reports WhiteBrickItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The OutterCornerBase rotations repeat the base flags.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseWhiteBrick180Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseWhiteBrick270Block : Block
    { }

    // #################################################################

    /// OUTTER CORNER MID BLOCK
    [RotatedVariants(typeof(OutterCornerMidWhiteBrickBlock), typeof(OutterCornerMidWhiteBrick90Block), typeof(OutterCornerMidWhiteBrick180Block), typeof(OutterCornerMidWhiteBrick270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(OutterCornerMidFormType), typeof(WhiteBrickItem))]
    public class OutterCornerMidWhiteBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// The OutterCornerMid base reports WhiteBrickItem; there is no top group for the Outter
        /// corners in this document.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }
    /// <summary>
    /// The OutterCornerMid rotations are the last group of four in the namespace.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidWhiteBrick90Block : Block
    { }
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidWhiteBrick180Block : Block
    { }
    /// <summary>
    /// The 270-degree OutterCornerMid type, the fourth entry in its list, with the same flags as
    /// the base.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidWhiteBrick270Block : Block
    { }
}
