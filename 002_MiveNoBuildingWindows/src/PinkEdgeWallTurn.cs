/*
 * Declares the pink glass edge wall turn as one base block and three rotated copies, each mapped
 * through BaseType to the stock glass edge wall turn at the same angle. The base class ties the
 * group together with RotatedVariants and registers it as the EdgeWallTurnFormType form made from
 * PinkGlassItem.
 */
using System;
using Eco.Gameplay.Blocks;
using Eco.Mods.TechTree;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{

    [RotatedVariants(typeof(PinkGlassEdgeWallTurnBlock), typeof(PinkGlassEdgeWallTurn90Block), typeof(PinkGlassEdgeWallTurn180Block), typeof(PinkGlassEdgeWallTurn270Block))]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(PinkGlassItem))]
    public class PinkGlassEdgeWallTurnBlock : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurnBlock);
    }

    /// <summary>
    /// Rotated copies carry the same wall, room-material and tier-2 attributes as the base but no
    /// IsForm of their own.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PinkGlassEdgeWallTurn90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn90Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PinkGlassEdgeWallTurn180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn180Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PinkGlassEdgeWallTurn270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn270Block);
    }
}
