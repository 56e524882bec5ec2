/*
 * Defines a green glass building material: GreenGlassItem, the full GreenGlassBlock it places,
 * four pile blocks for stacked items, and shaped blocks for edge-wall turns, edge walls, thin wall
 * corners, thin straight walls and thin floor top and bottom. Each block class returns from
 * BaseType the stock glass class with the same shape and rotation, giving a one-to-one pairing. In
 * every group of four rotations, only the unrotated class has IsForm, which makes GreenGlassItem a
 * material for that form, and RotatedVariants, which names itself and its 90, 180 and 270
 * siblings.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Items;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Mods.TechTree;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Items;
using Eco.World;
using Eco.World.Blocks;
using System;
using MiveNo.Framework.Extentsions;
using Eco.Shared.Networking;
using Eco.Core.Serialization;

namespace MiveNo.Building.Windows
{
    /// <summary>
    /// Base of the turn group: IsForm binds EdgeWallTurnFormType to GreenGlassItem, and the
    /// RotatedVariants order, unrotated first then 90, 180 and 270, matches the BaseType each
    /// listed class returns.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(GreenGlassItem))]
    [RotatedVariants(
    typeof(GreenGlassEdgeWallTurnBlock), 
    typeof(GreenGlassEdgeWallTurn90Block), 
    typeof(GreenGlassEdgeWallTurn180Block), 
    typeof(GreenGlassEdgeWallTurn270Block))]
    public class GreenGlassEdgeWallTurnBlock : NBlock
    {
        /// <summary>
        /// Stock unrotated turn block; the three siblings below point at the 90, 180 and 270 stock
        /// blocks, so the four change together.
        /// </summary>
        public override Type BaseType => typeof(GlassEdgeWallTurnBlock);
    }

    /// <summary>
    /// Rotated sibling listed in GreenGlassEdgeWallTurnBlock's RotatedVariants; it repeats the tier
    /// and wall flags but has no IsForm.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassEdgeWallTurn90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassEdgeWallTurn180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn180Block);
    }
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassEdgeWallTurn270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn270Block);
    }

    #region EdgeWall

    /// <summary>
    /// Straight edge wall group in the same layout: IsForm on the base class only, and four
    /// BaseType values in 0, 90, 180, 270 order.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(EdgeWallFormType), typeof(GreenGlassItem))]
    [RotatedVariants(
    typeof(GreenGlassEdgeWallBlock), 
    typeof(GreenGlassEdgeWall90Block), 
    typeof(GreenGlassEdgeWall180Block), 
    typeof(GreenGlassEdgeWall270Block))]
    public class GreenGlassEdgeWallBlock : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassEdgeWall90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassEdgeWall180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassEdgeWall270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall270Block);
    }

    #endregion

    #region ThinWallCorner

    /// <summary>
    /// Thin wall corner group; its attributes are copied onto each rotation rather than inherited,
    /// so editing one class means editing all four.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinWallCornerFormType), typeof(GreenGlassItem))]
    [RotatedVariants(
    typeof(GreenGlassThinWallCornerBlock), 
    typeof(GreenGlassThinWallCorner90Block), 
    typeof(GreenGlassThinWallCorner180Block), 
    typeof(GreenGlassThinWallCorner270Block))]
    public class GreenGlassThinWallCornerBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCornerBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassThinWallCorner90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassThinWallCorner180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassThinWallCorner270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner270Block);
    }

    #endregion

    #region ThinWallStraight

    /// <summary>
    /// Thin straight wall group, identical in layout to the corner group but bound to
    /// ThinWallStraightFormType.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinWallStraightFormType), typeof(GreenGlassItem))]
    [RotatedVariants(
    typeof(GreenGlassThinWallStraightBlock), 
    typeof(GreenGlassThinWallStraight90Block), 
    typeof(GreenGlassThinWallStraight180Block), 
    typeof(GreenGlassThinWallStraight270Block))]
    public class GreenGlassThinWallStraightBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraightBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    public class GreenGlassThinWallStraight90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassThinWallStraight180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreenGlassThinWallStraight270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight270Block);
    }



    #endregion

    /// <summary>
    /// One slot holds at most 20 pieces, and Weight applies per piece: a full slot comes to 20 ×
    /// 10000 = 200000 units.
    /// </summary>
    [Serialized]
    [LocDisplayName("Green Glass"), MaxStackSize(20), Weight(10000), Currency]
    public class GreenGlassItem : BlockItem<GreenGlassBlock>
    {
        /// <summary>
        /// Stacked block types used when the item is placed in piles; they are declared below
        /// under these exact names.
        /// </summary>
        private static Type[] blockTypes = new Type[] 
        { 
            typeof(GreenGlassStacked1Block), 
            typeof(GreenGlassStacked2Block), 
            typeof(GreenGlassStacked3Block), 
            typeof(GreenGlassStacked4Block), 
        };
        /// <summary>
        /// The static array is created once on type initialization and returned as the same object
        /// for every GreenGlassItem, so its four entries and their 1 to 4 order are shared.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;
        /// <summary>
        /// Explicit parameterless constructor; it remains even if another constructor is later
        /// declared.
        /// </summary>
        public GreenGlassItem() { }
        public override LocString DisplayDescription => Localizer.DoStr("A Green Glass used for building windows.");
    }

    /// <summary>
    /// The block GreenGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    public class GreenGlassBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Names GreenGlassItem as the item this full block stands for, the same item whose
        /// BlockItem&lt;GreenGlassBlock&gt; base places it.
        /// </summary>
        public Type RepresentedItemType => typeof(GreenGlassItem);
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// First pile block in GreenGlassItem.blockTypes; like the other three stacked blocks it has
    /// only Serialized, with none of the Solid, Wall, Constructed or tier attributes.
    /// </summary>
    [Serialized]
    public class GreenGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class GreenGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class GreenGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class GreenGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }

    /// <summary>
    /// Thin floor top is a single class with no rotations; it implements IRepresentsItem like
    /// GreenGlassBlock, which the wall forms do not.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinFloorTopFormType), typeof(GreenGlassItem))]
    public class GreenGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        public override Type BaseType => typeof(GlassThinFloorTopBlock);
        public Type RepresentedItemType { get { return typeof(GreenGlassItem); } }
    }

    /// <summary>
    /// Bottom counterpart of the thin floor top, with its own form type but the same stock-glass
    /// pairing and item link.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(GreenGlassItem))]
    public class GreenGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        public override Type BaseType => typeof(GlassThinFloorBottomBlock);
        public Type RepresentedItemType { get { return typeof(GreenGlassItem); } }
    }
}
