/*
 * Declares the unturned pink-glass straight thin wall, which ties the thin-wall-straight shape to
 * PinkGlassItem and names its three turned siblings.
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
    /// IsForm registers the straight shape for pink glass. RotatedVariants lists the block itself,
    /// then its 90, 180 and 270 classes, and each one maps to the stock straight wall with the same
    /// suffix.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallStraightFormType), typeof(PinkGlassItem))]
    [RotatedVariants(typeof(PinkGlassThinWallStraightBlock), typeof(PinkGlassThinWallStraight90Block), typeof(PinkGlassThinWallStraight180Block), typeof(PinkGlassThinWallStraight270Block))]
    public class PinkGlassThinWallStraightBlock : NBlock
    {
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinWallStraightBlock); } }
    }
}
