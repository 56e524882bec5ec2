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
    /// Grey corner rotation variant with no IsForm, so it is reached only through the base corner's
    /// rotation list.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    public class GreyGlassThinWallCorner90Block : NBlock
    {
        /// <summary>
        /// Must match the 90 stock corner so this step sits one quarter turn after the base.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassThinWallCorner90Block); } }
    }
}
