/*
 * Declares the purple glass edge wall turn as an unrotated block plus 90, 180 and 270 degree
 * copies, each mapped by BaseType to the stock glass edge wall turn of the same angle.
 * RotatedVariants and IsForm sit on the unrotated class only, linking the group to
 * EdgeWallTurnFormType and PurpleGlassItem.
 */
using System;
using Eco.Gameplay.Blocks;
using Eco.Mods.TechTree;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{

    [RotatedVariants(typeof(PurpleGlassEdgeWallTurnBlock), typeof(PurpleGlassEdgeWallTurn90Block), typeof(PurpleGlassEdgeWallTurn180Block), typeof(PurpleGlassEdgeWallTurn270Block))]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(PurpleGlassItem))]
    public class PurpleGlassEdgeWallTurnBlock : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurnBlock);
    }

    /// <summary>
    /// Rotated copies repeat the base's wall, room-material and tier-2 attributes, so changing one
    /// of those means changing all four.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassEdgeWallTurn90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn90Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassEdgeWallTurn180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn180Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassEdgeWallTurn270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn270Block);
    }
}
