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
    /// Grey corner rotation variant, third in the base piece's rotation list, so it is not placed
    /// directly from a form.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class GreyGlassThinWallCorner180Block : NBlock
    {
        /// <summary>
        /// Must be the 180 stock corner so the half-turn position lines up with the list order.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassThinWallCorner180Block); } }
    }
}
