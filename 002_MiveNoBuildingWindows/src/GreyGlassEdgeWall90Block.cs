using System;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.World.Blocks;
using Eco.World.Physics;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using MiveNo.Framework.Extentsions;

namespace MiveNo.Building.Windows
{
    /// <summary>
    /// Grey edge wall rotation variant. It has no form attribute, so it appears only by rotating
    /// the base edge piece.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class GreyGlassEdgeWall90Block : NBlock
    {
        /// <summary>
        /// Must be the 90 stock edge wall so it matches its second slot in the rotation list.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassEdgeWall90Block); } }
    }
}
