/*
 * Declares the unturned orange-glass straight thin wall, which ties the thin-wall-straight shape
 * to OrangeGlassItem and names its three turned siblings.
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
    /// IsForm registers the straight thin-wall shape for orange glass. RotatedVariants lists the
    /// block itself, then its 90, 180 and 270 classes, each tied to the stock straight wall with
    /// that suffix.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallStraightFormType), typeof(OrangeGlassItem))]
    [RotatedVariants(typeof(OrangeGlassThinWallStraightBlock), typeof(OrangeGlassThinWallStraight90Block), typeof(OrangeGlassThinWallStraight180Block), typeof(OrangeGlassThinWallStraight270Block))]
    public class OrangeGlassThinWallStraightBlock : NBlock
    {
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassThinWallStraightBlock); } }
    }
}
