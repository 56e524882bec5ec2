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
    /// Rotation variant of the grey thin straight wall. It is reached only through rotation from
    /// its base piece, since it declares no form.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class GreyGlassThinWallStraight270Block : NBlock
    {
        /// <summary>
        /// Must stay the 270 stock shape, so that rotating past 180 continues the quarter-turn
        /// sequence correctly.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassThinWallStraight270Block); } }
    }
}
