/*
 * Defines a pink glass edge wall as four block classes, one per quarter turn, each pointing its
 * BaseType at the stock glass edge wall of the same angle. Only the unrotated class carries the
 * rotation and form attributes that link the set to PinkGlassItem.
 */
using System;
using Eco.Gameplay.Blocks;
using Eco.Mods.TechTree;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{
    /// <summary>
    /// RotatedVariants lists the set as unrotated, 90, 180 and 270 degrees, so any renamed or added
    /// class must be changed here too.
    /// </summary>
    [RotatedVariants(typeof(PinkGlassEdgeWallBlock), typeof(PinkGlassEdgeWall90Block), typeof(PinkGlassEdgeWall180Block), typeof(PinkGlassEdgeWall270Block))]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(PinkGlassItem))]
    public class PinkGlassEdgeWallBlock : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallBlock);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PinkGlassEdgeWall90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall90Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PinkGlassEdgeWall180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall180Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PinkGlassEdgeWall270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall270Block);
    }
}
