/*
 * Declares brick-textured versions of arch and corner shapes as blocks for the Eco game, grouped
 * into families of one unrotated block type plus three rotated copies named 90, 180 and 270. In
 * each family only the unrotated type carries an IsForm attribute, which pairs a form type from
 * the imported MiveNo.Building.Arches namespace with a brick item. That same type carries a
 * RotatedVariants list naming itself and its three copies, and implements IRepresentsItem,
 * returning the same brick item. Blue brick backs the inner and outer corner families, and brown
 * brick backs the single arch families and the base left, right and mid families.
 */
namespace MiveNo.Building.Bricks.Arches
{
    using System;
    using Eco.Shared.Serialization;
    using MiveNo.Building.Arches;
    using Eco.World.Blocks;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Items;
    /// <summary>
    /// Every block type in this file, rotated or not, carries this same attribute line and
    /// BlockTier(2). A new family or copy should repeat both, so that the four orientations of a
    /// shape differ only in their type.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] {typeof(InnerCornerMidBlueBrickBlock), typeof(InnerCornerMidBlueBrick90Block), typeof(InnerCornerMidBlueBrick180Block), typeof(InnerCornerMidBlueBrick270Block)})]
    [IsForm(typeof(InnerCornerMidFormType), typeof(BlueBrickItem))]
    public class InnerCornerMidBlueBrickBlock : Block, IRepresentsItem
    {
        // Returns the same item type that the IsForm attribute above names. The material of a
        // family is therefore stated in two places, and changing the brick for a family means
        // changing both, or they will disagree.
        public Type RepresentedItemType => typeof(BlueBrickItem);
    }

    /// <summary>
    /// The rotated copies have empty bodies and no IsForm, RotatedVariants or IRepresentsItem.
    /// Within this file they are referenced only from the RotatedVariants list of their unrotated
    /// type.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerMidBlueBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerMidBlueBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerMidBlueBrick270Block : Block { }

    /// <summary>
    /// Follows the same pattern as the mid family above, with InnerCornerBaseFormType. Blue brick
    /// is named again in both IsForm and RepresentedItemType.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(InnerCornerBaseBlueBrickBlock), typeof(InnerCornerBaseBlueBrick90Block), typeof(InnerCornerBaseBlueBrick180Block), typeof(InnerCornerBaseBlueBrick270Block) })]
    [IsForm(typeof(InnerCornerBaseFormType), typeof(BlueBrickItem))]
    public class InnerCornerBaseBlueBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlueBrickItem);
    }

    /// <summary>
    /// Like every rotated copy, this one keeps the full attribute line, so it stays a solid tier 2
    /// wall block just like its base.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerBaseBlueBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerBaseBlueBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerBaseBlueBrick270Block : Block { }

    /// <summary>
    /// With the top form, the inner corner group has three families (mid, base and top), each
    /// backed by blue brick.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(InnerCornerTopBlueBrickBlock), typeof(InnerCornerTopBlueBrick90Block), typeof(InnerCornerTopBlueBrick180Block), typeof(InnerCornerTopBlueBrick270Block) })]
    [IsForm(typeof(InnerCornerTopFormType), typeof(BlueBrickItem))]
    public class InnerCornerTopBlueBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlueBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerTopBlueBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerTopBlueBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class InnerCornerTopBlueBrick270Block : Block { }

    /// <summary>
    /// The outer corner group starts here and is still blue brick. It is declared base, mid, top,
    /// whereas the inner corner group above was declared mid, base, top; the order of declaration
    /// does not matter to the RotatedVariants lists, which name their types directly.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(OutterCornerBaseBlueBrickBlock), typeof(OutterCornerBaseBlueBrick90Block), typeof(OutterCornerBaseBlueBrick180Block), typeof(OutterCornerBaseBlueBrick270Block) })]
    [IsForm(typeof(OutterCornerBaseFormType), typeof(BlueBrickItem))]
    public class OutterCornerBaseBlueBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlueBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerBaseBlueBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerBaseBlueBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerBaseBlueBrick270Block : Block { }

    /// <summary>
    /// Uses OutterCornerMidFormType; the spelling of the type names must match the form types in
    /// the arches namespace exactly, or this will not compile.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(OutterCornerMidBlueBrickBlock), typeof(OutterCornerMidBlueBrick90Block), typeof(OutterCornerMidBlueBrick180Block), typeof(OutterCornerMidBlueBrick270Block) })]
    [IsForm(typeof(OutterCornerMidFormType), typeof(BlueBrickItem))]
    public class OutterCornerMidBlueBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlueBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerMidBlueBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerMidBlueBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerMidBlueBrick270Block : Block { }

    /// <summary>
    /// Last blue brick family; its three copies below finish the six blue families.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(OutterCornerTopBlueBrickBlock), typeof(OutterCornerTopBlueBrick90Block), typeof(OutterCornerTopBlueBrick180Block), typeof(OutterCornerTopBlueBrick270Block) })]
    [IsForm(typeof(OutterCornerTopFormType), typeof(BlueBrickItem))]
    public class OutterCornerTopBlueBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlueBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerTopBlueBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerTopBlueBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class OutterCornerTopBlueBrick270Block : Block { }

    /// <summary>
    /// The material switches here. From this family to the end of the file, IsForm and
    /// RepresentedItemType both name BrownBrickItem instead of BlueBrickItem.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(SingleArchBaseBrownBrickBlock), typeof(SingleArchBaseBrownBrick90Block), typeof(SingleArchBaseBrownBrick180Block), typeof(SingleArchBaseBrownBrick270Block) })]
    [IsForm(typeof(SingleArchBaseFormType), typeof(BrownBrickItem))]
    public class SingleArchBaseBrownBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BrownBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchBaseBrownBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchBaseBrownBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchBaseBrownBrick270Block : Block { }

    /// <summary>
    /// Single arch mid form, brown brick, with the same four-type layout as every other family.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(SingleArchMidBrownBrickBlock), typeof(SingleArchMidBrownBrick90Block), typeof(SingleArchMidBrownBrick180Block), typeof(SingleArchMidBrownBrick270Block) })]
    [IsForm(typeof(SingleArchMidFormType), typeof(BrownBrickItem))]
    public class SingleArchMidBrownBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BrownBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchMidBrownBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchMidBrownBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchMidBrownBrick270Block : Block { }

    /// <summary>
    /// Single arch top form; the single arch group continues with one more family after this one.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(SingleArchTopBrownBrickBlock), typeof(SingleArchTopBrownBrick90Block), typeof(SingleArchTopBrownBrick180Block), typeof(SingleArchTopBrownBrick270Block) })]
    [IsForm(typeof(SingleArchTopFormType), typeof(BrownBrickItem))]
    public class SingleArchTopBrownBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BrownBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchTopBrownBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchTopBrownBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchTopBrownBrick270Block : Block { }

    /// <summary>
    /// Roof is a fourth single arch form, so the single arch group has four families, where each
    /// corner group has three.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(SingleArchRoofBrownBrickBlock), typeof(SingleArchRoofBrownBrick90Block), typeof(SingleArchRoofBrownBrick180Block), typeof(SingleArchRoofBrownBrick270Block) })]
    [IsForm(typeof(SingleArchRoofFormType), typeof(BrownBrickItem))]
    public class SingleArchRoofBrownBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BrownBrickItem);
    }

    /// <summary>
    /// Rotated roof copies, referenced only by the roof family's RotatedVariants list above.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchRoofBrownBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchRoofBrownBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class SingleArchRoofBrownBrick270Block : Block { }

    /// <summary>
    /// The base left, base right and base mid families follow. Each is brown brick with four
    /// orientations, and its unrotated type carries the form pairing.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(BaseLeftBrownBrickBlock), typeof(BaseLeftBrownBrick90Block), typeof(BaseLeftBrownBrick180Block), typeof(BaseLeftBrownBrick270Block) })]
    [IsForm(typeof(BaseLeftFormType), typeof(BrownBrickItem))]
    public class BaseLeftBrownBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BrownBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseLeftBrownBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseLeftBrownBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseLeftBrownBrick270Block : Block { }

    /// <summary>
    /// Base right mirrors base left in structure; only the form type and the class names differ.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(BaseRightBrownBrickBlock), typeof(BaseRightBrownBrick90Block), typeof(BaseRightBrownBrick180Block), typeof(BaseRightBrownBrick270Block) })]
    [IsForm(typeof(BaseRightFormType), typeof(BrownBrickItem))]
    public class BaseRightBrownBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BrownBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseRightBrownBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseRightBrownBrick180Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseRightBrownBrick270Block : Block { }

    /// <summary>
    /// Last family in the file. Counting every group gives 13 families of four types, or 52 block
    /// types in all.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [RotatedVariants(new[] { typeof(BaseMidBrownBrickBlock), typeof(BaseMidBrownBrick90Block), typeof(BaseMidBrownBrick180Block), typeof(BaseMidBrownBrick270Block) })]
    [IsForm(typeof(BaseMidFormType), typeof(BrownBrickItem))]
    public class BaseMidBrownBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BrownBrickItem);
    }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseMidBrownBrick90Block : Block { }

    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseMidBrownBrick180Block : Block { }

    /// <summary>
    /// Final rotated copy. A new family should be added after this one, following the same
    /// five-line layout for the unrotated type and three attribute-only copies.
    /// </summary>
    [Serialized, Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    public class BaseMidBrownBrick270Block : Block { }
}
