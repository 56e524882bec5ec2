/*
 * Declares the unturned pink-glass thin wall corner, which ties the thin-wall-corner shape to
 * PinkGlassItem.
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
    /// RotatedVariants names the block itself, then PinkGlassThinWallCorner90Block, 180Block and
    /// 270Block as its turns, in that order.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallCornerFormType), typeof(PinkGlassItem))]
    [RotatedVariants(typeof(PinkGlassThinWallCornerBlock), typeof(PinkGlassThinWallCorner90Block), typeof(PinkGlassThinWallCorner180Block), typeof(PinkGlassThinWallCorner270Block))]
    public class PinkGlassThinWallCornerBlock : NBlock
    {
        /// <summary>
        /// Points at the unturned stock glass thin wall corner.
        /// </summary>
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinWallCornerBlock); } }
    }
}
