/*
 * Declares a serialized tier-2 yellow glass edge wall at 270 degrees whose BaseType is the
 * 270-degree glass edge wall. No RotatedVariants list is declared here.
 */
using System;
using MiveNo.Framework.Extentsions;
using Eco.Gameplay.Blocks;
using Eco.Mods.TechTree;
using Eco.Shared.Serialization;
using Eco.World;
using Eco.World.Blocks;

namespace MiveNo.Building.Windows
{

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption,
      BlockTier(2)]
    public class YellowGlassEdgeWall270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall270Block);

        public YellowGlassEdgeWall270Block() : base() { }
    }
}
