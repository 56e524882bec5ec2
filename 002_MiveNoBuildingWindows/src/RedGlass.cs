/*
 * Defines tinted glass building blocks for red, white and yellow glass. Each class is a serialized
 * NBlock subclass whose BaseType override names one stock glass block, so every tinted shape is
 * paired with one stock glass shape. The white and yellow items place a plain tinted glass block
 * and list four stacked block types for piles. Each shaped block family is tied to its item by an
 * IsForm attribute on the family's unrotated class. The rotated classes carry no IsForm; they are
 * reached through the RotatedVariants list on the unrotated class, which names the unrotated type
 * first, then the 90, 180 and 270 versions.
 */
using Eco.Shared.Serialization;
using System;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.World.Blocks;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{
    /// <summary>
    /// Red edge wall family: IsForm on this unrotated class registers it as the edge-wall form of
    /// RedGlassItem, and its RotatedVariants list sets the order of the four orientations. Each
    /// rotated class below maps to the stock class with the same suffix, so renaming or reordering
    /// one side without the other pairs an orientation with the wrong stock shape.
    /// </summary>
    [RotatedVariants(typeof(RedGlassEdgeWallBlock), typeof(RedGlassEdgeWall90Block), typeof(RedGlassEdgeWall180Block), typeof(RedGlassEdgeWall270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(RedGlassItem))]
    public class RedGlassEdgeWallBlock : NBlock { public override Type BaseType => typeof(GlassEdgeWallBlock); }

    /// <summary>
    /// Quarter-turn edge wall. It has the same placement attributes as the unrotated class but no
    /// IsForm, so it is reached only through that class's RotatedVariants list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassEdgeWall90Block : NBlock { public override Type BaseType => typeof(GlassEdgeWall90Block); }

    /// <summary>
    /// Half-turn edge wall, mapped to the stock 180 edge wall and listed third in the family's
    /// RotatedVariants.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassEdgeWall180Block : NBlock { public override Type BaseType => typeof(GlassEdgeWall180Block); }

    /// <summary>
    /// Three-quarter-turn edge wall, the last entry in the red edge wall RotatedVariants list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassEdgeWall270Block : NBlock { public override Type BaseType => typeof(GlassEdgeWall270Block); }


    /// <summary>
    /// Red edge wall turn family, built like the edge wall family: IsForm here ties
    /// EdgeWallTurnFormType to RedGlassItem, and the three rotated classes follow in
    /// RotatedVariants order.
    /// </summary>
    [RotatedVariants(typeof(RedGlassEdgeWallTurnBlock), typeof(RedGlassEdgeWallTurn90Block), typeof(RedGlassEdgeWallTurn180Block), typeof(RedGlassEdgeWallTurn270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(RedGlassItem))]
    public class RedGlassEdgeWallTurnBlock : NBlock { public override Type BaseType => typeof(GlassEdgeWallTurnBlock); }

    /// <summary>
    /// Quarter-turn turn piece, mapped to the stock turn piece with the 90 suffix and reached only
    /// through the list above.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassEdgeWallTurn90Block : NBlock { public override Type BaseType => typeof(GlassEdgeWallTurn90Block); }

    /// <summary>
    /// Half-turn turn piece, mapped to the stock 180 turn piece.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassEdgeWallTurn180Block : NBlock { public override Type BaseType => typeof(GlassEdgeWallTurn180Block); }

    /// <summary>
    /// Three-quarter-turn turn piece, last in the red turn family.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassEdgeWallTurn270Block : NBlock { public override Type BaseType => typeof(GlassEdgeWallTurn270Block); }




    /// <summary>
    /// White glass item; a stack holds at most 20. As a BlockItem of WhiteGlassBlock it places that
    /// block, while the BlockTypes override below supplies separate stacked blocks.
    /// </summary>
    [Serialized]
    [MaxStackSize(20), Currency, Weight(10000)]
	[LocDisplayName("White Glass")]
    public class WhiteGlassItem : BlockItem<WhiteGlassBlock>
    {
        /// <summary>
        /// Localizer.DoStr wraps the literal text as a LocString for the item's description.
        /// </summary>
        public override LocString DisplayDescription => Localizer.DoStr("A White Glass used for building windows.");

        /// <summary>
        /// Static, so one array is shared by every WhiteGlassItem. The entries run from one to
        /// four, so index 0 holds stacked variant 1, and so on to index 3 holding variant 4, each
        /// mapped to the stock stacked block with the same number.
        /// </summary>
        static private Type[] blockTypes = new[] {
            typeof(WhiteGlassStacked1Block),
            typeof(WhiteGlassStacked2Block),
            typeof(WhiteGlassStacked3Block),
            typeof(WhiteGlassStacked4Block)
        };

        /// <summary>
        /// Returns the shared field itself, not a copy, so any change made through the returned
        /// array changes the result for every white glass item.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;

    }

    /// <summary>
    /// The block WhiteGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassBlock : NBlock, IRepresentsItem { public Type RepresentedItemType { get { return typeof(WhiteGlassItem); } } public override Type BaseType => typeof(GlassBlock); }

    /// <summary>
    /// The stacked classes carry only Serialized. Unlike the placed shapes, they have no Wall,
    /// Solid, Constructed or tier attribute, and they are reached through WhiteGlassItem.BlockTypes
    /// rather than through IsForm.
    /// </summary>
    [Serialized]
    public class WhiteGlassStacked1Block : NBlock { public override Type BaseType => typeof(GlassStacked1Block); }

    [Serialized]
    public class WhiteGlassStacked2Block : NBlock { public override Type BaseType => typeof(GlassStacked2Block); }

    [Serialized]
    public class WhiteGlassStacked3Block : NBlock { public override Type BaseType => typeof(GlassStacked3Block); }

    [Serialized]
    public class WhiteGlassStacked4Block : NBlock { public override Type BaseType => typeof(GlassStacked4Block); }

    /// <summary>
    /// Thin floor top and bottom have a single orientation, so they have no RotatedVariants list.
    /// IRepresentsItem points them straight back to WhiteGlassItem.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorTopFormType), typeof(WhiteGlassItem))]
    public class WhiteGlassThinFloorTopBlock : NBlock, IRepresentsItem { public Type RepresentedItemType { get { return typeof(WhiteGlassItem); } } public override Type BaseType => typeof(GlassThinFloorTopBlock); }

    /// <summary>
    /// Bottom counterpart of the thin floor top, registered under ThinFloorBottomFormType for the
    /// same item.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(WhiteGlassItem))]
    public class WhiteGlassThinFloorBottomBlock : NBlock, IRepresentsItem { public Type RepresentedItemType { get { return typeof(WhiteGlassItem); } } public override Type BaseType => typeof(GlassThinFloorBottomBlock); }


    /// <summary>
    /// Thin straight wall family for white glass. IsForm here registers ThinWallStraightFormType
    /// for WhiteGlassItem, and the three rotated classes carry no IsForm of their own.
    /// </summary>
    [RotatedVariants(typeof(WhiteGlassThinWallStraightBlock), typeof(WhiteGlassThinWallStraight90Block), typeof(WhiteGlassThinWallStraight180Block), typeof(WhiteGlassThinWallStraight270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallStraightFormType), typeof(WhiteGlassItem))]
    public class WhiteGlassThinWallStraightBlock : NBlock { public override Type BaseType => typeof(GlassThinWallStraightBlock); }

    /// <summary>
    /// Quarter-turn thin straight wall, mapped to the stock straight wall with the 90 suffix.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassThinWallStraight90Block : NBlock { public override Type BaseType => typeof(GlassThinWallStraight90Block); }

    /// <summary>
    /// Half-turn thin straight wall.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassThinWallStraight180Block : NBlock { public override Type BaseType => typeof(GlassThinWallStraight180Block); }

    /// <summary>
    /// Three-quarter-turn thin straight wall, last in its RotatedVariants list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassThinWallStraight270Block : NBlock { public override Type BaseType => typeof(GlassThinWallStraight270Block); }


    /// <summary>
    /// Thin corner family, same pattern: this class carries IsForm and RotatedVariants, and the 90,
    /// 180 and 270 classes mirror the stock corner with the matching suffix.
    /// </summary>
    [RotatedVariants(typeof(WhiteGlassThinWallCornerBlock), typeof(WhiteGlassThinWallCorner90Block), typeof(WhiteGlassThinWallCorner180Block), typeof(WhiteGlassThinWallCorner270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallCornerFormType), typeof(WhiteGlassItem))]
    public class WhiteGlassThinWallCornerBlock : NBlock { public override Type BaseType => typeof(GlassThinWallCornerBlock); }

    /// <summary>
    /// Quarter-turn thin corner.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassThinWallCorner90Block : NBlock { public override Type BaseType => typeof(GlassThinWallCorner90Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassThinWallCorner180Block : NBlock { public override Type BaseType => typeof(GlassThinWallCorner180Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassThinWallCorner270Block : NBlock { public override Type BaseType => typeof(GlassThinWallCorner270Block); }


    /// <summary>
    /// White edge wall family, laid out like the red one but registered for WhiteGlassItem. The two
    /// tints therefore place distinct block types over the same stock shapes.
    /// </summary>
    [RotatedVariants(typeof(WhiteGlassEdgeWallBlock), typeof(WhiteGlassEdgeWall90Block), typeof(WhiteGlassEdgeWall180Block), typeof(WhiteGlassEdgeWall270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(WhiteGlassItem))]
    public class WhiteGlassEdgeWallBlock : NBlock { public override Type BaseType => typeof(GlassEdgeWallBlock); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassEdgeWall90Block : NBlock { public override Type BaseType => typeof(GlassEdgeWall90Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassEdgeWall180Block : NBlock { public override Type BaseType => typeof(GlassEdgeWall180Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassEdgeWall270Block : NBlock { public override Type BaseType => typeof(GlassEdgeWall270Block); }


    /// <summary>
    /// White edge wall turn family; IsForm links EdgeWallTurnFormType to WhiteGlassItem, and the
    /// rotations follow in list order.
    /// </summary>
    [RotatedVariants(typeof(WhiteGlassEdgeWallTurnBlock), typeof(WhiteGlassEdgeWallTurn90Block), typeof(WhiteGlassEdgeWallTurn180Block), typeof(WhiteGlassEdgeWallTurn270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(WhiteGlassItem))]
    public class WhiteGlassEdgeWallTurnBlock : NBlock { public override Type BaseType => typeof(GlassEdgeWallTurnBlock); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassEdgeWallTurn90Block : NBlock { public override Type BaseType => typeof(GlassEdgeWallTurn90Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassEdgeWallTurn180Block : NBlock { public override Type BaseType => typeof(GlassEdgeWallTurn180Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class WhiteGlassEdgeWallTurn270Block : NBlock { public override Type BaseType => typeof(GlassEdgeWallTurn270Block); }


    /// <summary>
    /// Yellow glass item, built like WhiteGlassItem but with its own placed block and stacked
    /// blocks; a stack also holds at most 20.
    /// </summary>
    [Serialized]
    [MaxStackSize(20), Currency, Weight(10000)]
	[LocDisplayName("Yellow Glass")]
    public class YellowGlassItem : BlockItem<YellowGlassBlock>
    {
        /// <summary>
        /// Description text for the yellow item, wrapped as a LocString in the same way as the
        /// white one.
        /// </summary>
        public override LocString DisplayDescription => Localizer.DoStr("A Yellow Glass used for building windows.");

        /// <summary>
        /// Static array shared by every YellowGlassItem; index 0 to 3 holds stacked variants 1 to
        /// 4.
        /// </summary>
        static private Type[] blockTypes = new[] {
            typeof(YellowGlassStacked1Block),
            typeof(YellowGlassStacked2Block),
            typeof(YellowGlassStacked3Block),
            typeof(YellowGlassStacked4Block)
        };

        /// <summary>
        /// Hands out the shared yellow array itself, so any change to it affects all yellow glass
        /// items.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;

    }

    /// <summary>
    /// The block YellowGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassBlock : NBlock, IRepresentsItem { public Type RepresentedItemType { get { return typeof(YellowGlassItem); } } public override Type BaseType => typeof(GlassBlock); }

    /// <summary>
    /// Yellow stacked classes, like the white ones, have only Serialized and are reached through
    /// BlockTypes.
    /// </summary>
    [Serialized]
    public class YellowGlassStacked1Block : NBlock { public override Type BaseType => typeof(GlassStacked1Block); }

    [Serialized]
    public class YellowGlassStacked2Block : NBlock { public override Type BaseType => typeof(GlassStacked2Block); }

    [Serialized]
    public class YellowGlassStacked3Block : NBlock { public override Type BaseType => typeof(GlassStacked3Block); }

    [Serialized]
    public class YellowGlassStacked4Block : NBlock { public override Type BaseType => typeof(GlassStacked4Block); }

    /// <summary>
    /// Yellow thin floor top; IRepresentsItem names YellowGlassItem, and IsForm registers the top
    /// form for it.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorTopFormType), typeof(YellowGlassItem))]
    public class YellowGlassThinFloorTopBlock : NBlock, IRepresentsItem { public Type RepresentedItemType { get { return typeof(YellowGlassItem); } } public override Type BaseType => typeof(GlassThinFloorTopBlock); }

    /// <summary>
    /// Yellow thin floor bottom, paired with the top above under ThinFloorBottomFormType.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(YellowGlassItem))]
    public class YellowGlassThinFloorBottomBlock : NBlock, IRepresentsItem { public Type RepresentedItemType { get { return typeof(YellowGlassItem); } } public override Type BaseType => typeof(GlassThinFloorBottomBlock); }


    /// <summary>
    /// Yellow thin straight wall family; only this unrotated class carries IsForm for
    /// YellowGlassItem.
    /// </summary>
    [RotatedVariants(typeof(YellowGlassThinWallStraightBlock), typeof(YellowGlassThinWallStraight90Block), typeof(YellowGlassThinWallStraight180Block), typeof(YellowGlassThinWallStraight270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallStraightFormType), typeof(YellowGlassItem))]
    public class YellowGlassThinWallStraightBlock : NBlock { public override Type BaseType => typeof(GlassThinWallStraightBlock); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassThinWallStraight90Block : NBlock { public override Type BaseType => typeof(GlassThinWallStraight90Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassThinWallStraight180Block : NBlock { public override Type BaseType => typeof(GlassThinWallStraight180Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassThinWallStraight270Block : NBlock { public override Type BaseType => typeof(GlassThinWallStraight270Block); }


    /// <summary>
    /// Yellow thin corner family, following the same four-orientation layout as the white one.
    /// </summary>
    [RotatedVariants(typeof(YellowGlassThinWallCornerBlock), typeof(YellowGlassThinWallCorner90Block), typeof(YellowGlassThinWallCorner180Block), typeof(YellowGlassThinWallCorner270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallCornerFormType), typeof(YellowGlassItem))]
    public class YellowGlassThinWallCornerBlock : NBlock { public override Type BaseType => typeof(GlassThinWallCornerBlock); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassThinWallCorner90Block : NBlock { public override Type BaseType => typeof(GlassThinWallCorner90Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassThinWallCorner180Block : NBlock { public override Type BaseType => typeof(GlassThinWallCorner180Block); }

    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassThinWallCorner270Block : NBlock { public override Type BaseType => typeof(GlassThinWallCorner270Block); }


    /// <summary>
    /// Yellow edge wall family; IsForm here registers EdgeWallFormType for YellowGlassItem, and the
    /// RotatedVariants list names four orientations.
    /// </summary>
    [RotatedVariants(typeof(YellowGlassEdgeWallBlock), typeof(YellowGlassEdgeWall90Block), typeof(YellowGlassEdgeWall180Block), typeof(YellowGlassEdgeWall270Block))]
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(YellowGlassItem))]
    public class YellowGlassEdgeWallBlock : NBlock { public override Type BaseType => typeof(GlassEdgeWallBlock); }

    /// <summary>
    /// Quarter-turn yellow edge wall, mapped to the stock 90 edge wall.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassEdgeWall90Block : NBlock { public override Type BaseType => typeof(GlassEdgeWall90Block); }

    /// <summary>
    /// Half-turn yellow edge wall, mapped to the stock 180 edge wall.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class YellowGlassEdgeWall180Block : NBlock { public override Type BaseType => typeof(GlassEdgeWall180Block); }

}
