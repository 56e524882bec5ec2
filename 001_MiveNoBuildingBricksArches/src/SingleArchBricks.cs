/*
 * Declares grey brick single-arch shapes as block types: base, mid, top and roof pieces, each as a
 * group of four classes. The first class of each group binds its single-arch form type to
 * GreyBrickItem through IsFormAttribute. It also names itself and its 90, 180 and 270 classes in
 * RotatedVariants, and returns GreyBrickItem from RepresentedItemType. The three rotated classes
 * have empty bodies and carry only the shared attribute set. The layout matches the roof brick
 * file, but with the grey brick item instead of the green one.
 */
namespace MiveNo.Building.Bricks.Arches
{
    using System;

    using Eco.Shared;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Items;
    using Eco.Shared.IoC;

    using Eco.Core;
    using Eco.Core.Items;
    using Eco.Core.Plugins.Interfaces;
    
    using Eco.World;
    using Eco.World.Blocks;

    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Economy;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Housing;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.Recipes;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Pipes;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Pipes.HeatComponents;
    using Eco.Gameplay.Pipes.Shapes;

    using MiveNo.Building;
    using MiveNo.Building.Bricks;
    using MiveNo.Building.Arches;

    /// <summary>
    /// Every class here carries the same serialized, wall, constructed, solid, room material and
    /// tier 2 attributes. An edit to that set has to be repeated on each class, since each one
    /// derives directly from Block.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(SingleArchBaseFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(SingleArchBaseGreyBrickBlock), typeof(SingleArchBaseGreyBrick90Block), typeof(SingleArchBaseGreyBrick180Block), typeof(SingleArchBaseGreyBrick270Block)) ]
    public class SingleArchBaseGreyBrickBlock : Block, IRepresentsItem {
        /// <summary>
        /// Must name the same item as the IsFormAttribute above; both say GreyBrickItem and are
        /// kept in step by hand. The rotated classes do not implement IRepresentsItem.
        /// </summary>
        public Type RepresentedItemType { get { return typeof( GreyBrickItem ); } }
    }
    
    /// <summary>
    /// The rotated classes have empty bodies. In this file they are listed only in the
    /// RotatedVariants of SingleArchBaseGreyBrickBlock, in base, 90, 180, 270 order.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseGreyBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseGreyBrick180Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseGreyBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// Middle arch piece with SingleArchMidFormType. Its typeof list has to be edited along with
    /// any rename, or the build fails.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(SingleArchMidFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(SingleArchMidGreyBrickBlock), typeof(SingleArchMidGreyBrick90Block), typeof(SingleArchMidGreyBrick180Block), typeof(SingleArchMidGreyBrick270Block)) ]
    public class SingleArchMidGreyBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreyBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidGreyBrick90Block : Block
    {
            
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidGreyBrick180Block : Block
    {
            
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidGreyBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// Top arch piece, with the same four-class layout.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(SingleArchTopFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(SingleArchTopGreyBrickBlock), typeof(SingleArchTopGreyBrick90Block), typeof(SingleArchTopGreyBrick180Block), typeof(SingleArchTopGreyBrick270Block)) ]
    public class SingleArchTopGreyBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreyBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopGreyBrick90Block : Block
    {
            
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopGreyBrick180Block : Block
    {
            
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopGreyBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// Roof piece of the single arch, the fourth and last group. It makes 16 block classes in this
    /// file.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(SingleArchRoofFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(SingleArchRoofGreyBrickBlock), typeof(SingleArchRoofGreyBrick90Block), typeof(SingleArchRoofGreyBrick180Block), typeof(SingleArchRoofGreyBrick270Block)) ]
    public class SingleArchRoofGreyBrickBlock : Block, IRepresentsItem {
        /// <summary>
        /// Same GreyBrickItem as the form attribute, like the other group heads.
        /// </summary>
        public Type RepresentedItemType { get { return typeof( GreyBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofGreyBrick90Block : Block
    {
            
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofGreyBrick180Block : Block
    {
            
    }
    
    /// <summary>
    /// Last rotated variant. It has an empty body like the others and relies only on its
    /// attributes.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofGreyBrick270Block : Block
    {
            
    }
}
