/*
 * Declares the unturned orange-glass edge-wall turn, which ties the edge-wall-turn shape to
 * OrangeGlassItem and names its three rotated siblings.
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
    /// IsForm registers this block as the edge-wall-turn shape of orange glass. RotatedVariants
    /// lists the block itself first, then its 90, 180 and 270 classes, each tied to the stock turn
    /// with that suffix.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(OrangeGlassItem))]
    [RotatedVariants(typeof(OrangeGlassEdgeWallTurnBlock), typeof(OrangeGlassEdgeWallTurn90Block), typeof(OrangeGlassEdgeWallTurn180Block), typeof(OrangeGlassEdgeWallTurn270Block))]
    public class OrangeGlassEdgeWallTurnBlock : NBlock
    {
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassEdgeWallTurnBlock); } }
    }
}
