/*
 * Declares the unturned orange-glass edge wall, which ties the edge-wall shape to OrangeGlassItem
 * and names its three turned siblings.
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
    /// IsForm makes this the edge-wall shape of orange glass. RotatedVariants runs from unturned
    /// through 90, 180 and 270 degrees, and each entry maps to the stock rotation with the same
    /// suffix.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(OrangeGlassItem))]
    [RotatedVariants(typeof(OrangeGlassEdgeWallBlock), typeof(OrangeGlassEdgeWall90Block), typeof(OrangeGlassEdgeWall180Block), typeof(OrangeGlassEdgeWall270Block))]
    public class OrangeGlassEdgeWallBlock : NBlock
    {
        public override Type BaseType { get { return typeof(Eco.Mods.TechTree.GlassEdgeWallBlock); } }
    }
}
