/*
 * Defines a brown glass building material: BrownGlassItem, the full BrownGlassBlock it places,
 * four stacked-pile blocks, and shaped blocks for edge-wall turns, edge walls, thin wall corners,
 * thin straight walls and thin floor top and bottom. Every block class overrides BaseType with the
 * stock glass class of the same shape and rotation, so each brown block is paired one to one with
 * a glass block. In each four-way group, only the unrotated class carries IsForm, which ties that
 * form type to BrownGlassItem, and RotatedVariants, which lists itself and its 90, 180 and 270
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
    /// IsForm makes BrownGlassItem a material for EdgeWallTurnFormType, and RotatedVariants lists
    /// the four rotations starting with this class; keep that order in step with each sibling's
    /// BaseType, here 0, 90, 180 then 270.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(BrownGlassItem))]
    [RotatedVariants(
    typeof(BrownGlassEdgeWallTurnBlock), 
    typeof(BrownGlassEdgeWallTurn90Block), 
    typeof(BrownGlassEdgeWallTurn180Block), 
    typeof(BrownGlassEdgeWallTurn270Block))]
    public class BrownGlassEdgeWallTurnBlock : NBlock
    {
        /// <summary>
        /// Points at the stock unrotated turn block; changing it alone would leave this class out
        /// of step with its three rotated siblings.
        /// </summary>
        public override Type BaseType => typeof(GlassEdgeWallTurnBlock);
    }

    /// <summary>
    /// Rotated sibling with the same tier and flags as the base; it carries no IsForm of its own
    /// and appears in the RotatedVariants list of BrownGlassEdgeWallTurnBlock.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassEdgeWallTurn90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassEdgeWallTurn180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn180Block);
    }
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassEdgeWallTurn270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn270Block);
    }

    #region EdgeWall

    /// <summary>
    /// Same pattern for the straight edge wall: the base class ties EdgeWallFormType to
    /// BrownGlassItem and names its three rotations, whose BaseType values follow the same 0, 90,
    /// 180, 270 order.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(EdgeWallFormType), typeof(BrownGlassItem))]
    [RotatedVariants(
    typeof(BrownGlassEdgeWallBlock), 
    typeof(BrownGlassEdgeWall90Block), 
    typeof(BrownGlassEdgeWall180Block), 
    typeof(BrownGlassEdgeWall270Block))]
    public class BrownGlassEdgeWallBlock : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassEdgeWall90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassEdgeWall180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassEdgeWall270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall270Block);
    }

    #endregion

    #region ThinWallCorner

    /// <summary>
    /// Thin wall corner group; BlockTier(2) and BuildRoomMaterialOption are repeated on each of the
    /// four classes, so a change to one rotation's attributes has to be made on all four.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinWallCornerFormType), typeof(BrownGlassItem))]
    [RotatedVariants(
    typeof(BrownGlassThinWallCornerBlock), 
    typeof(BrownGlassThinWallCorner90Block), 
    typeof(BrownGlassThinWallCorner180Block), 
    typeof(BrownGlassThinWallCorner270Block))]
    public class BrownGlassThinWallCornerBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCornerBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassThinWallCorner90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassThinWallCorner180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassThinWallCorner270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner270Block);
    }

    #endregion

    #region ThinWallStraight

    /// <summary>
    /// Thin straight wall group, built like the corner group, with ThinWallStraightFormType as the
    /// form the item can be used for.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinWallStraightFormType), typeof(BrownGlassItem))]
    [RotatedVariants(
    typeof(BrownGlassThinWallStraightBlock), 
    typeof(BrownGlassThinWallStraight90Block), 
    typeof(BrownGlassThinWallStraight180Block), 
    typeof(BrownGlassThinWallStraight270Block))]
    public class BrownGlassThinWallStraightBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraightBlock);
    }


    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    public class BrownGlassThinWallStraight90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight90Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassThinWallStraight180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight180Block);
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]

    public class BrownGlassThinWallStraight270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight270Block);
    }



    #endregion

    /// <summary>
    /// MaxStackSize caps one inventory slot at 20 pieces and Weight is per piece, so a full slot
    /// weighs 20 × 10000 = 200000 units.
    /// </summary>
    [Serialized]
    [LocDisplayName("Brown Glass"), MaxStackSize(20), Weight(10000), Currency]
    public class BrownGlassItem : BlockItem<BrownGlassBlock>
    {
        /// <summary>
        /// These four types are the block types the item places when stacked. They and
        /// BrownGlassBlock are declared below; removing one leaves an unresolved type.
        /// </summary>
        private static Type[] blockTypes = new Type[] 
        { 
            typeof(BrownGlassStacked1Block), 
            typeof(BrownGlassStacked2Block), 
            typeof(BrownGlassStacked3Block), 
            typeof(BrownGlassStacked4Block), 
        };
        /// <summary>
        /// Returns the same static array for every instance, filled once when the type initializes,
        /// so the four stacked types and their 1 to 4 order are shared by all BrownGlassItem
        /// objects.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;
        /// <summary>
        /// Declared explicitly so a parameterless constructor stays available even if another
        /// constructor is added.
        /// </summary>
        public BrownGlassItem() { }
        public override LocString DisplayDescription => Localizer.DoStr("A Brown Glass used for building windows.");
    }

    /// <summary>
    /// The block BrownGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    public class BrownGlassBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Links the placed full block back to BrownGlassItem, the item whose
        /// BlockItem&lt;BrownGlassBlock&gt; base places this block.
        /// </summary>
        public Type RepresentedItemType => typeof(BrownGlassItem);
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// Pile block for the first entry of BrownGlassItem.blockTypes; the stacked blocks carry only
    /// Serialized, without the Solid, Wall, Constructed or tier attributes of the shaped blocks.
    /// </summary>
    [Serialized]
    public class BrownGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class BrownGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class BrownGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class BrownGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }

    /// <summary>
    /// Thin floor forms are single classes with no RotatedVariants; unlike the wall forms, they
    /// also implement IRepresentsItem, pointing at BrownGlassItem.
    /// </summary>
    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinFloorTopFormType), typeof(BrownGlassItem))]
    public class BrownGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        public override Type BaseType => typeof(GlassThinFloorTopBlock);
        public Type RepresentedItemType { get { return typeof(BrownGlassItem); } }
    }

    [Serialized]
    [Solid, Wall, Constructed]
    [BlockTier(2), BuildRoomMaterialOption]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(BrownGlassItem))]
    public class BrownGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        public override Type BaseType => typeof(GlassThinFloorBottomBlock);
        public Type RepresentedItemType { get { return typeof(BrownGlassItem); } }
    }
}
