/*
 * Declares the red glass thin wall straight as four block classes, one for each quarter turn, each
 * pointing its BaseType at the stock glass thin wall straight of the same angle. The unrotated
 * class groups the four with RotatedVariants and registers the ThinWallStraightFormType form made
 * from RedGlassItem.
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
    /// List order follows the class suffixes: unrotated, 90, 180, then 270.
    /// </summary>
    [RotatedVariants(typeof(RedGlassThinWallStraightBlock), typeof(RedGlassThinWallStraight90Block), typeof(RedGlassThinWallStraight180Block), typeof(RedGlassThinWallStraight270Block))]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallStraightFormType), typeof(RedGlassItem))]
    public class RedGlassThinWallStraightBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraightBlock);
    }

    /// <summary>
    /// Rotated copies share the base's wall, room-material and tier-2 attributes but carry no
    /// IsForm.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassThinWallStraight90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight90Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassThinWallStraight180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight180Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassThinWallStraight270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight270Block);
    }
}
