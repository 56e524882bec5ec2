/*
 * Defines a grey glass building material: GreyGlassItem, the full GreyGlassBlock it places, four
 * stacked-pile blocks, and shaped blocks for edge-wall turns, edge walls, thin wall corners, thin
 * straight walls and thin floor top and bottom. Every block class returns from BaseType the stock
 * glass class of the matching shape and rotation, so each grey block pairs with one glass block.
 * In each group of four rotations, only the unrotated class declares IsForm, binding the form type
 * to GreyGlassItem, and RotatedVariants, naming itself followed by its 90, 180 and 270 siblings.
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
    /// IsForm lets GreyGlassItem build EdgeWallTurnFormType, and RotatedVariants lists this class
    /// first, then the 90, 180 and 270 classes, in the same order as the stock blocks their
    /// BaseType values name.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(GreyGlassItem))]
    [RotatedVariants(
    typeof(GreyGlassEdgeWallTurnBlock), 
    typeof(GreyGlassEdgeWallTurn90Block), 
    typeof(GreyGlassEdgeWallTurn180Block), 
    typeof(GreyGlassEdgeWallTurn270Block))]
    public class GreyGlassEdgeWallTurnBlock : NBlock
    {
        /// <summary>
        /// Stock unrotated turn block; keep it aligned with the 90, 180 and 270 stock blocks named
        /// by the three siblings.
        /// </summary>
        public override Type BaseType => typeof(GlassEdgeWallTurnBlock);
    }

    /// <summary>
    /// Rotated sibling of GreyGlassEdgeWallTurnBlock, listed in its RotatedVariants; it repeats the
    /// wall flags and tier but declares no IsForm.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassEdgeWallTurn90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassEdgeWallTurn180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn180Block);
    }
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassEdgeWallTurn270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn270Block);
    }

    #region EdgeWall

    /// <summary>
    /// Straight edge wall group following the same layout, with EdgeWallFormType bound to
    /// GreyGlassItem on the base class only.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(EdgeWallFormType), typeof(GreyGlassItem))]
    [RotatedVariants(
    typeof(GreyGlassEdgeWallBlock), 
    typeof(GreyGlassEdgeWall90Block), 
    typeof(GreyGlassEdgeWall180Block), 
    typeof(GreyGlassEdgeWall270Block))]
    public class GreyGlassEdgeWallBlock : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassEdgeWall90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassEdgeWall180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassEdgeWall270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall270Block);
    }

    #endregion

    #region ThinWallCorner

    /// <summary>
    /// Thin wall corner group; each rotation repeats BlockTier(2) and BuildRoomMaterialOption
    /// itself, so attribute changes must be applied to all four classes.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinWallCornerFormType), typeof(GreyGlassItem))]
    [RotatedVariants(
    typeof(GreyGlassThinWallCornerBlock), 
    typeof(GreyGlassThinWallCorner90Block), 
    typeof(GreyGlassThinWallCorner180Block), 
    typeof(GreyGlassThinWallCorner270Block))]
    public class GreyGlassThinWallCornerBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCornerBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassThinWallCorner90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassThinWallCorner180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassThinWallCorner270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner270Block);
    }

    #endregion

    #region ThinWallStraight

    /// <summary>
    /// Thin straight wall group laid out like the corner group and bound to
    /// ThinWallStraightFormType.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinWallStraightFormType), typeof(GreyGlassItem))]
    [RotatedVariants(
    typeof(GreyGlassThinWallStraightBlock), 
    typeof(GreyGlassThinWallStraight90Block), 
    typeof(GreyGlassThinWallStraight180Block), 
    typeof(GreyGlassThinWallStraight270Block))]
    public class GreyGlassThinWallStraightBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraightBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    public class GreyGlassThinWallStraight90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassThinWallStraight180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class GreyGlassThinWallStraight270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight270Block);
    }



    #endregion

    /// <summary>
    /// Stacks cap at 20 per slot, and Weight is counted per piece, so 20 pieces weigh 20 × 10000 =
    /// 200000 units.
    /// </summary>
    [Serialized]
    [LocDisplayName("Grey Glass"), MaxStackSize(20), Weight(10000), Currency]
    public class GreyGlassItem : BlockItem<GreyGlassBlock>
    {
        /// <summary>
        /// Stacked block types used when the item is placed in piles; they are declared below
        /// under these exact names.
        /// </summary>
        private static Type[] blockTypes = new Type[] 
        { 
            typeof(GreyGlassStacked1Block), 
            typeof(GreyGlassStacked2Block), 
            typeof(GreyGlassStacked3Block), 
            typeof(GreyGlassStacked4Block), 
        };
        /// <summary>
        /// The same static array, built once when the type initializes, is returned for every
        /// GreyGlassItem, so the four stacked types and their 1 to 4 order are shared.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;
        /// <summary>
        /// Explicit parameterless constructor, kept available even if other constructors are
        /// declared.
        /// </summary>
        public GreyGlassItem() { }
        public override LocString DisplayDescription => Localizer.DoStr("A Grey Glass used for building windows.");
    }

    /// <summary>
    /// The block GreyGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    public class GreyGlassBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Ties the placed full block back to GreyGlassItem, the item whose
        /// BlockItem&lt;GreyGlassBlock&gt; base places it.
        /// </summary>
        public Type RepresentedItemType => typeof(GreyGlassItem);
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// First pile block in GreyGlassItem.blockTypes; each stacked block carries only Serialized and
    /// lacks the Solid, Wall, Constructed and tier attributes of the shaped blocks.
    /// </summary>
    [Serialized]
    public class GreyGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class GreyGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class GreyGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class GreyGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }

    /// <summary>
    /// Thin floor top has no rotated variants; it implements IRepresentsItem, pointing at
    /// GreyGlassItem, which the wall forms do not.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinFloorTopFormType), typeof(GreyGlassItem))]
    public class GreyGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        public override Type BaseType => typeof(GlassThinFloorTopBlock);
        public Type RepresentedItemType { get { return typeof(GreyGlassItem); } }
    }

    /// <summary>
    /// Bottom counterpart of the thin floor top, using ThinFloorBottomFormType with the same
    /// stock-glass pairing and item link.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(GreyGlassItem))]   
    public class GreyGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        public override Type BaseType => typeof(GlassThinFloorBottomBlock);
        public Type RepresentedItemType { get { return typeof(GreyGlassItem); } }
    }
}
