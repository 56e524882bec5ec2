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
    /// Grey edge wall turn, formed from GreyGlassItem. The rotation list order must match the 90,
    /// 180 and 270 stock turn shapes referenced by its variants.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(GreyGlassItem))]
    [RotatedVariants(typeof(GreyGlassEdgeWallTurnBlock), typeof(GreyGlassEdgeWallTurn90Block), typeof(GreyGlassEdgeWallTurn180Block), typeof(GreyGlassEdgeWallTurn270Block))]
    public class GreyGlassEdgeWallTurnBlock : NBlock
    {
        /// <summary>
        /// Unrotated stock edge turn. Each turn variant below points at the correspondingly rotated
        /// stock turn.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassEdgeWallTurnBlock); } }
    }
}
