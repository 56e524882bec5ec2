/*
 * Declares the purple glass thin wall straight as four block classes, one for each quarter turn,
 * each pointing its BaseType at the stock glass thin wall straight of the same angle. The
 * unrotated class groups the four with RotatedVariants and registers the ThinWallStraightFormType
 * form made from PurpleGlassItem.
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
    [RotatedVariants(typeof(PurpleGlassThinWallStraightBlock), typeof(PurpleGlassThinWallStraight90Block), typeof(PurpleGlassThinWallStraight180Block), typeof(PurpleGlassThinWallStraight270Block))]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallStraightFormType), typeof(PurpleGlassItem))]
    public class PurpleGlassThinWallStraightBlock : NBlock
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
    public class PurpleGlassThinWallStraight90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight90Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassThinWallStraight180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight180Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class PurpleGlassThinWallStraight270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight270Block);
    }
}
