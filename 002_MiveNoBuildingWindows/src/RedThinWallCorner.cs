/*
 * Declares the red glass thin wall corner as four block classes, one per quarter turn, each naming
 * the stock glass thin wall corner of the same angle as its BaseType. The unrotated class groups
 * them with RotatedVariants and registers the ThinWallCornerFormType form made from RedGlassItem.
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
    /// Entries run unrotated, 90, 180, 270, matching the class suffixes below.
    /// </summary>
    [RotatedVariants(typeof(RedGlassThinWallCornerBlock), typeof(RedGlassThinWallCorner90Block), typeof(RedGlassThinWallCorner180Block), typeof(RedGlassThinWallCorner270Block))]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallCornerFormType), typeof(RedGlassItem))]
    public class RedGlassThinWallCornerBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCornerBlock);
    }

    /// <summary>
    /// The rotated copies hold no IsForm, so the form is tied to the base class alone.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassThinWallCorner90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner90Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassThinWallCorner180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner180Block);
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class RedGlassThinWallCorner270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner270Block);
    }
}
