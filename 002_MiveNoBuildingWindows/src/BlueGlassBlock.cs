/*
 * Defines the Blue Glass item and all of its block types, one class per shape and angle, mirroring
 * the stock glass blocks. Every block class points to its stock glass counterpart through
 * BaseType. The item reaches its four stacked blocks through BlockTypes. The shape forms reach the
 * item in the other direction, through IsForm on the unrotated class of each group, with
 * RotatedVariants attaching the 90, 180 and 270 degree classes to that form. Any new block type
 * therefore needs an entry in whichever list or attribute links its group to the item.
 */
namespace MiveNo.Building.Windows
{
    using System;
    using MiveNo.Framework.Extentsions;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Components.Auth;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Pipes;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Systems.Chat;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Components.Storage;
    using Eco.Gameplay.Items.Recipes;
    using Eco.Mods.TechTree;
    using Eco.Shared;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Networking;
    using Eco.Shared.Items;
    using Eco.Simulation.Types;
    using Eco.World.Blocks;


    /// <summary>
    /// Caps a stack at 20 items and sets a weight value of 10000. The shown name "Blue Glass" comes
    /// from LocDisplayName.
    /// </summary>
    [Serialized]
    [MaxStackSize(20)]
    [Eco.Gameplay.Items.Weight(10000)]
    [Eco.Gameplay.Items.Currency]
    [LocDisplayName("Blue Glass")]
    public class BlueGlassItem : BlockItem<BlueGlassBlock>
    {
        /// <summary>
        /// A single static array shared by all BlueGlassItem instances. It lists the stacked blocks
        /// by count, from 1 up to 4.
        /// </summary>
        private static Type[] blockTypes = new[] 
        {  
            typeof(BlueGlassStacked1Block),
            typeof(BlueGlassStacked2Block),
            typeof(BlueGlassStacked3Block),
            typeof(BlueGlassStacked4Block),
           
        }; //custom ordering of block types in construction required to allow multiple block types to consume this item
        /// <summary>
        /// Wraps the fixed English description with Localizer.DoStr so it can be shown as a
        /// LocString.
        /// </summary>
        public override Eco.Shared.Localization.LocString DisplayDescription => Localizer.DoStr("A Blue Glass used for building windows.");
        /// <summary>
        /// Hands back the static array directly. BlueGlassBlock, the generic argument of BlockItem,
        /// is not in it; only the stacked blocks are.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;
    }

    /// <summary>
    /// The block BlueGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Makes the plain block report BlueGlassItem as the item it represents.
        /// </summary>
        public Type RepresentedItemType => typeof(BlueGlassItem);
        /// <summary>
        /// Points at the stock GlassBlock, the same type the plain Black Glass block names.
        /// </summary>
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// Stacked blocks have Serialized only, none of the wall, solid or tier attributes. The number
    /// in each class name matches the stock stacked glass block it maps to.
    /// </summary>
    [Serialized]
    public class BlueGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class BlueGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class BlueGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class BlueGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }



    #region BLUE BLOCK VARIANTS
    /// <summary>
    /// Registers the ThinFloorTop shape for BlueGlassItem through IsForm, and also implements
    /// IRepresentsItem pointing to the same item.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorTopFormType), typeof(BlueGlassItem))]
    public class BlueGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlueGlassItem);
        public override Type BaseType => typeof(GlassThinFloorTopBlock);
    }
    
    /// <summary>
    /// The bottom thin floor mirrors the top one attribute for attribute; only the form type and
    /// the stock block differ.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(BlueGlassItem))]
    public class BlueGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlueGlassItem);
        public override Type BaseType => typeof(GlassThinFloorBottomBlock);
    }
   
    /// <summary>
    /// IsForm and RotatedVariants sit on this unrotated class alone. The list order goes 0, 90,
    /// 180, 270 by class name, and the class lists itself as the first entry.
    /// </summary>
    [Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallStraightFormType), typeof(BlueGlassItem))]
	[RotatedVariants(
		typeof(BlueGlassThinWallStraightBlock),
		typeof(BlueGlassThinWallStraight90Block),
		typeof(BlueGlassThinWallStraight180Block),
		typeof(BlueGlassThinWallStraight270Block)
	)]
	public class BlueGlassThinWallStraightBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraightBlock);        
	}

	/// <summary>
	/// The 90, 180 and 270 degree classes keep the wall attributes but have no IsForm and no
	/// IRepresentsItem; their only link to the form is the RotatedVariants list above.
	/// </summary>
	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassThinWallStraight90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight90Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassThinWallStraight180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight180Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassThinWallStraight270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight270Block);        
	}
	
	/// <summary>
	/// The corner group repeats the straight wall layout, with the four Blue corner classes in turn
	/// order, each pointing to the stock glass corner of its angle.
	/// </summary>
	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallCornerFormType), typeof(BlueGlassItem))]
	[RotatedVariants(
		typeof(BlueGlassThinWallCornerBlock),
		typeof(BlueGlassThinWallCorner90Block),
		typeof(BlueGlassThinWallCorner180Block),
		typeof(BlueGlassThinWallCorner270Block)
	)]
	public class BlueGlassThinWallCornerBlock : NBlock
	{
        public override Type BaseType => typeof(GlassThinWallCornerBlock);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassThinWallCorner90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner90Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassThinWallCorner180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner180Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassThinWallCorner270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner270Block);        
	}
	
	/// <summary>
	/// The edge wall group has the same structure, and a new rotation class here only joins the
	/// form once it is named in this RotatedVariants list.
	/// </summary>
	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(BlueGlassItem))]
	[RotatedVariants(
		typeof(BlueGlassEdgeWallBlock),
		typeof(BlueGlassEdgeWall90Block),
		typeof(BlueGlassEdgeWall180Block),
		typeof(BlueGlassEdgeWall270Block)
	)]
	public class BlueGlassEdgeWallBlock : NBlock
	{
        public override Type BaseType => typeof(GlassEdgeWallBlock);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassEdgeWall90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall90Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassEdgeWall180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall180Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassEdgeWall270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall270Block);        
	}
	
	/// <summary>
	/// The edge wall turn group is the final rotation set, again with IsForm and the rotation list
	/// on the 0 degree class only.
	/// </summary>
	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(BlueGlassItem))]
	[RotatedVariants(
		typeof(BlueGlassEdgeWallTurnBlock),
		typeof(BlueGlassEdgeWallTurn90Block),
		typeof(BlueGlassEdgeWallTurn180Block),
		typeof(BlueGlassEdgeWallTurn270Block)
	)]
	public class BlueGlassEdgeWallTurnBlock : NBlock
	{
        public override Type BaseType => typeof(GlassEdgeWallTurnBlock);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassEdgeWallTurn90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn90Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassEdgeWallTurn180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn180Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlueGlassEdgeWallTurn270Block : NBlock
    {
        /// <summary>
        /// Nothing checks that a class's angle agrees with the stock type it names, because
        /// BaseType is just a Type; this 270 class names the 270 stock turn.
        /// </summary>
        public override Type BaseType => typeof(GlassEdgeWallTurn270Block);        
	}
	
	#endregion

}
