/*
 * Declares green brick shapes as block types. There are nine shapes, three roof pieces, three
 * inner-corner pieces and three outer-corner pieces, and each is a group of four classes. In each
 * group the first class ties the shape's form type to GreenBrickItem through IsFormAttribute. It
 * also lists itself and its 90, 180 and 270 classes in RotatedVariants, and reports GreenBrickItem
 * as its represented item. The other three classes have empty bodies and carry only the attribute
 * set that every block here shares. No class holds state, and the only member in the file is the
 * one RepresentedItemType property.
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
    /// Every class in this file carries the same set: serialized, wall, constructed, solid, room
    /// building material option, and tier 2. Each class derives straight from Block and not from
    /// its group's first class, so nothing is inherited between them. A change to this set has to
    /// be copied by hand to the other three classes of the group, and to the other groups if the
    /// shapes are to stay alike.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(RoofLeftFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(RoofLeftGreenBrickBlock), typeof(RoofLeftGreenBrick90Block), typeof(RoofLeftGreenBrick180Block), typeof(RoofLeftGreenBrick270Block)) ]
    public class RoofLeftGreenBrickBlock : Block, IRepresentsItem {
        /// <summary>
        /// Returns the same item type that IsFormAttribute names above. The two are written
        /// separately, so moving this shape to another material means editing both. Only the first
        /// class of each group implements IRepresentsItem; the rotated classes below do not.
        /// </summary>
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }

    /// <summary>
    /// The rotated classes have no IsFormAttribute or RotatedVariants of their own. In this file
    /// they are named only in the list on RoofLeftGreenBrickBlock, so a new rotation class must
    /// also be added to that list to join the group.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftGreenBrick90Block : Block { }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftGreenBrick180Block : Block { }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofLeftGreenBrick270Block : Block { }
    
    /// <summary>
    /// Follows the left roof pattern with RoofRightFormType. The RotatedVariants entries run base,
    /// 90, 180, 270. Each entry is a typeof reference, so renaming a class breaks the build until
    /// the list is updated.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(RoofRightFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(RoofRightGreenBrickBlock), typeof(RoofRightGreenBrick90Block), typeof(RoofRightGreenBrick180Block), typeof(RoofRightGreenBrick270Block)) ]
    public class RoofRightGreenBrickBlock : Block, IRepresentsItem {
        /// <summary>
        /// Same GreenBrickItem as the form attribute above, kept in step by hand.
        /// </summary>
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }
    
    /// <summary>
    /// Empty body: this block is defined by its class name and attributes alone.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightGreenBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightGreenBrick180Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofRightGreenBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// Middle roof piece, with RoofMidFormType and the same four-class layout as the left and right
    /// roof groups.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(RoofMidFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(RoofMidGreenBrickBlock), typeof(RoofMidGreenBrick90Block), typeof(RoofMidGreenBrick180Block), typeof(RoofMidGreenBrick270Block)) ]
    public class RoofMidGreenBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidGreenBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidGreenBrick180Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class RoofMidGreenBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// First of three inner-corner groups, base, mid and top. Each height is a separate form type
    /// with its own four classes, not one class used at three heights.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(InnerCornerBaseFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(InnerCornerBaseGreenBrickBlock), typeof(InnerCornerBaseGreenBrick90Block), typeof(InnerCornerBaseGreenBrick180Block), typeof(InnerCornerBaseGreenBrick270Block)) ]
    public class InnerCornerBaseGreenBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseGreenBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseGreenBrick180Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerBaseGreenBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// Middle inner-corner piece. Its RotatedVariants list must keep all four InnerCornerMid
    /// classes, with none taken from a neighbouring group.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(InnerCornerMidFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(InnerCornerMidGreenBrickBlock), typeof(InnerCornerMidGreenBrick90Block), typeof(InnerCornerMidGreenBrick180Block), typeof(InnerCornerMidGreenBrick270Block)) ]
    public class InnerCornerMidGreenBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidGreenBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidGreenBrick180Block : Block
    {
            
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerMidGreenBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// Top inner-corner piece, the last of the inner-corner heights.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(InnerCornerTopFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(InnerCornerTopGreenBrickBlock), typeof(InnerCornerTopGreenBrick90Block), typeof(InnerCornerTopGreenBrick180Block), typeof(InnerCornerTopGreenBrick270Block)) ]
    public class InnerCornerTopGreenBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopGreenBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopGreenBrick180Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class InnerCornerTopGreenBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// The outer-corner groups mirror the inner-corner ones, base, mid and top, each with its own
    /// form type paired with GreenBrickItem.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(OutterCornerBaseFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(OutterCornerBaseGreenBrickBlock), typeof(OutterCornerBaseGreenBrick90Block), typeof(OutterCornerBaseGreenBrick180Block), typeof(OutterCornerBaseGreenBrick270Block)) ]
    public class OutterCornerBaseGreenBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseGreenBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseGreenBrick180Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerBaseGreenBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// Middle outer-corner piece, laid out like the other groups: form attribute, rotation list and
    /// represented item on this class only.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(OutterCornerMidFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(OutterCornerMidGreenBrickBlock), typeof(OutterCornerMidGreenBrick90Block), typeof(OutterCornerMidGreenBrick180Block), typeof(OutterCornerMidGreenBrick270Block)) ]
    public class OutterCornerMidGreenBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidGreenBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidGreenBrick180Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerMidGreenBrick270Block : Block
    {
            
    }
    
    /// <summary>
    /// Top outer-corner piece, the last of the nine groups.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    [IsFormAttribute(typeof(OutterCornerTopFormType), typeof(GreenBrickItem))]
    [RotatedVariants(typeof(OutterCornerTopGreenBrickBlock), typeof(OutterCornerTopGreenBrick90Block), typeof(OutterCornerTopGreenBrick180Block), typeof(OutterCornerTopGreenBrick270Block)) ]
    public class OutterCornerTopGreenBrickBlock : Block, IRepresentsItem {
        public Type RepresentedItemType { get { return typeof( GreenBrickItem ); } }
    }
    
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopGreenBrick90Block : Block
    {
            
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopGreenBrick180Block : Block
    {
            
    }
    /// <summary>
    /// Last class in the file. There are 36 block classes in all, nine groups of four.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopGreenBrick270Block : Block
    {
            
    }
}
