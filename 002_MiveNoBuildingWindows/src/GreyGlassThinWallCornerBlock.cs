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
    /// Grey thin corner piece, built from GreyGlassItem. RotatedVariants lists this block first and
    /// then its 90, 180 and 270 variants, so list order must follow the quarter turns.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallCornerFormType), typeof(GreyGlassItem))]
    [RotatedVariants(typeof(GreyGlassThinWallCornerBlock), typeof(GreyGlassThinWallCorner90Block), typeof(GreyGlassThinWallCorner180Block), typeof(GreyGlassThinWallCorner270Block))]
    public class GreyGlassThinWallCornerBlock : NBlock
    {
        /// <summary>
        /// Unrotated stock corner shape. The 90, 180 and 270 variants point at the matching rotated
        /// stock shapes.
        /// </summary>
        public override Type BaseType { get { return typeof(Mods.TechTree.GlassThinWallCornerBlock); } }
    }
}
