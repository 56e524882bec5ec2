/*
 * Declares the unturned orange-glass thin wall corner, which ties the thin-wall-corner shape to
 * OrangeGlassItem and names its three turned siblings.
 */
using System;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.World.Blocks;
using Eco.World.Physics;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Mods.TechTree;
using MiveNo.Framework.Extentsions;
using Eco.Gameplay.Items;


namespace MiveNo.Building.Windows
{
    /// <summary>
    /// IsForm registers the corner shape for orange glass. RotatedVariants gives the unturned block
    /// first, then its 90, 180 and 270 classes, and each one maps to the stock corner with the same
    /// suffix.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallCornerFormType), typeof(OrangeGlassItem))]
    [RotatedVariants(typeof(OrangeGlassThinWallCornerBlock), typeof(OrangeGlassThinWallCorner90Block), typeof(OrangeGlassThinWallCorner180Block), typeof(OrangeGlassThinWallCorner270Block))]
    public class OrangeGlassThinWallCornerBlock : NBlock
    {
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinWallCornerBlock); } }
    }
}
