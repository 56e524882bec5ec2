/*
 * Declares the purple glass edge wall as four block classes, one per quarter turn, whose BaseType
 * names the stock glass edge wall at the same rotation. The unrotated class alone carries
 * RotatedVariants and IsForm, tying the set to EdgeWallFormType and PurpleGlassItem.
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
    /// The variant list runs unrotated, 90, 180, 270, matching the class suffixes below.
    /// </summary>
    [RotatedVariants(typeof(PurpleGlassEdgeWallBlock), typeof(PurpleGlassEdgeWall90Block), typeof(PurpleGlassEdgeWall180Block), typeof(PurpleGlassEdgeWall270Block))]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(PurpleGlassItem))]
    public class PurpleGlassEdgeWallBlock : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallBlock);
    }

    /// <summary>
    /// Rotated copies repeat the base's attributes apart from IsForm and RotatedVariants.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassEdgeWall90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall90Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassEdgeWall180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall180Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassEdgeWall270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall270Block);
    }
}
