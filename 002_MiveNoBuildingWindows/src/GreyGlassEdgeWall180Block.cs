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
    /// Grey edge wall rotation variant in the third rotation slot. It is reached only through the
    /// base piece.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class GreyGlassEdgeWall180Block : NBlock
    {
        /// <summary>
        /// Must be the 180 stock edge wall so the half-turn slot shows the expected facing.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassEdgeWall180Block); } }
    }
}
