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
    /// Rotation variant of the grey thin straight wall. It has no IsForm of its own, so it is
    /// reached only through its base piece's rotation list.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class GreyGlassThinWallStraight180Block : NBlock
    {
        /// <summary>
        /// Must name the stock 180 straight shape. A different orientation here would make this
        /// rotation step show the wrong facing.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassThinWallStraight180Block); } }
    }
}
