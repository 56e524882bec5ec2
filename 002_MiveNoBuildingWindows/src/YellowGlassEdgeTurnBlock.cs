/*
 * Declares a yellow glass edge-wall turn in four rotations. Each is a serialized tier-2 wall block
 * whose BaseType returns the matching glass block type. Only the unrotated class names the form
 * and item and lists all four rotations. The other three are tied to it only by that list.
 */
using MiveNo.Framework.Extentsions;
using Eco.Gameplay.Blocks;
using Eco.Mods.TechTree;
using Eco.Shared.Serialization;
using Eco.World;
using Eco.World.Blocks;
using System;

namespace MiveNo.Building.Windows
{
    /// <summary>
    /// RotatedVariants runs 0, 90, 180, 270. Each listed class returns, from BaseType, the glass
    /// type of the same angle.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2),
    RotatedVariants(
        typeof(YellowGlassEdgeWallTurnBlock),
        typeof(YellowGlassEdgeWallTurn90Block),
        typeof(YellowGlassEdgeWallTurn180Block),
        typeof(YellowGlassEdgeWallTurn270Block)
        ),
    IsForm(typeof(EdgeWallTurnFormType), typeof(YellowGlassItem))]
    public class YellowGlassEdgeWallTurnBlock : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurnBlock);

        public YellowGlassEdgeWallTurnBlock() : base() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption,
      BlockTier(2)]
    public class YellowGlassEdgeWallTurn90Block : NBlock
    {

        /// <summary>
        /// Like the 180 and 270 classes, this one carries no IsForm or RotatedVariants of its own.
        /// </summary>
        public override Type BaseType => typeof(GlassEdgeWallTurn90Block);

        public YellowGlassEdgeWallTurn90Block() : base() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption,
      BlockTier(2)]
    public class YellowGlassEdgeWallTurn180Block : NBlock
    {

        public override Type BaseType => typeof(GlassEdgeWallTurn180Block);

        public YellowGlassEdgeWallTurn180Block() : base() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption,
      BlockTier(2)]
    public class YellowGlassEdgeWallTurn270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn270Block);

        public YellowGlassEdgeWallTurn270Block() : base() { }
    }
}
