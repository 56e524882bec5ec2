/*
 * Defines the Black Glass item and every block it can appear as in the world: a plain block, four
 * stacked blocks, two thin floor forms and four rotatable wall shapes with four rotation classes
 * each. Each block class overrides BaseType to name the stock glass block of the same shape and
 * angle, so the Black set mirrors the stock glass set one for one. The item lists its stacked
 * blocks through BlockTypes, while each shape form points back to the item through an IsForm
 * attribute. Both sides must be kept in step when a block type is added or renamed.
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
    /// Stacks of this item hold at most 20, and the weight attribute gives it a value of 10000. The
    /// name players see comes from LocDisplayName, not from the class name.
    /// </summary>
    [Serialized]
    [MaxStackSize(20)]
    [Eco.Gameplay.Items.Weight(10000)]
    [Eco.Gameplay.Items.Currency]
    [LocDisplayName("Black Glass")]
    public class BlackGlassItem : BlockItem<BlackGlassBlock>
    {
        /// <summary>
        /// Holds the four stacked block types in ascending order, 1 to 4. The array is static, so
        /// one instance is shared by every BlackGlassItem and handed out as is by BlockTypes.
        /// </summary>
        private static Type[] blockTypes = new[] 
        {  
            typeof(BlackGlassStacked1Block),
            typeof(BlackGlassStacked2Block),
            typeof(BlackGlassStacked3Block),
            typeof(BlackGlassStacked4Block),
           
        }; //custom ordering of block types in construction required to allow multiple block types to consume this item
        /// <summary>
        /// Localizer.DoStr wraps the fixed English text as a localizable string, which the property
        /// builds anew on each read.
        /// </summary>
        public override Eco.Shared.Localization.LocString DisplayDescription => Localizer.DoStr("A Black Glass used for building windows.");
        /// <summary>
        /// Returns the shared static array itself. The list holds only the stacked variants;
        /// BlackGlassBlock, the block named in the BlockItem generic argument, is not among them.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;
    }

    /// <summary>
    /// The block BlackGlassItem places; it looks like the stock glass block.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Links the placed block back to BlackGlassItem, so a lookup from this block to the item
        /// it stands for yields that type.
        /// </summary>
        public Type RepresentedItemType => typeof(BlackGlassItem);
        public override Type BaseType => typeof(GlassBlock);
    }

    /// <summary>
    /// The stacked blocks carry only Serialized, without the Wall, Solid, Constructed or tier
    /// attributes that BlackGlassBlock has. Each one maps to the stock stacked glass block with the
    /// same count, 1 through 4.
    /// </summary>
    [Serialized]
    public class BlackGlassStacked1Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked1Block);
    }

    [Serialized]
    public class BlackGlassStacked2Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked2Block);
    }

    [Serialized]
    public class BlackGlassStacked3Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked3Block);
    }

    [Serialized]
    public class BlackGlassStacked4Block : NBlock
    {
        public override Type BaseType => typeof(GlassStacked4Block);
    }



    #region BLACK BLOCK VARIANTS
    /// <summary>
    /// IsForm registers this block as the ThinFloorTop shape of BlackGlassItem. Like the bottom
    /// form, it also implements IRepresentsItem, which the wall and edge forms below do not.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorTopFormType), typeof(BlackGlassItem))]
    public class BlackGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlackGlassItem);
        public override Type BaseType => typeof(GlassThinFloorTopBlock);
    }
    
    /// <summary>
    /// Matches the top form, but for the ThinFloorBottom shape, and maps to the stock bottom thin
    /// floor glass block.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorBottomFormType), typeof(BlackGlassItem))]
    public class BlackGlassThinFloorBottomBlock : NBlock, IRepresentsItem
    {
        public Type RepresentedItemType => typeof(BlackGlassItem);
        public override Type BaseType => typeof(GlassThinFloorBottomBlock);
    }
   
    /// <summary>
    /// The unrotated straight thin wall is the only one of its four rotation classes that carries
    /// IsForm. RotatedVariants lists it first and then the 90, 180 and 270 degree classes, so by
    /// their names the list position counts quarter turns: index 2 is 180 degrees.
    /// </summary>
    [Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallStraightFormType), typeof(BlackGlassItem))]
	[RotatedVariants(
		typeof(BlackGlassThinWallStraightBlock),
		typeof(BlackGlassThinWallStraight90Block),
		typeof(BlackGlassThinWallStraight180Block),
		typeof(BlackGlassThinWallStraight270Block)
	)]
	public class BlackGlassThinWallStraightBlock : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraightBlock);        
	}

	/// <summary>
	/// Rotated variants repeat the wall attributes of the base but have no IsForm. They are tied to
	/// the form only by being listed in RotatedVariants on BlackGlassThinWallStraightBlock.
	/// </summary>
	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassThinWallStraight90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight90Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassThinWallStraight180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight180Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassThinWallStraight270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallStraight270Block);        
	}
	
	/// <summary>
	/// The corner thin wall follows the same pattern. IsForm and the four-entry rotation list sit
	/// on the 0 degree class only, and each rotated class maps to the stock glass corner of the
	/// same angle.
	/// </summary>
	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinWallCornerFormType), typeof(BlackGlassItem))]
	[RotatedVariants(
		typeof(BlackGlassThinWallCornerBlock),
		typeof(BlackGlassThinWallCorner90Block),
		typeof(BlackGlassThinWallCorner180Block),
		typeof(BlackGlassThinWallCorner270Block)
	)]
	public class BlackGlassThinWallCornerBlock : NBlock
	{
        public override Type BaseType => typeof(GlassThinWallCornerBlock);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassThinWallCorner90Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner90Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassThinWallCorner180Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner180Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassThinWallCorner270Block : NBlock
    {
        public override Type BaseType => typeof(GlassThinWallCorner270Block);        
	}
	
	/// <summary>
	/// The edge wall group has the same layout as the thin wall groups. Any new rotation class here
	/// must also be added to this RotatedVariants list, since the rotated classes have no attribute
	/// of their own pointing back.
	/// </summary>
	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallFormType), typeof(BlackGlassItem))]
	[RotatedVariants(
		typeof(BlackGlassEdgeWallBlock),
		typeof(BlackGlassEdgeWall90Block),
		typeof(BlackGlassEdgeWall180Block),
		typeof(BlackGlassEdgeWall270Block)
	)]
	public class BlackGlassEdgeWallBlock : NBlock
	{
        public override Type BaseType => typeof(GlassEdgeWallBlock);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassEdgeWall90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall90Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassEdgeWall180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall180Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassEdgeWall270Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWall270Block);        
	}
	
	/// <summary>
	/// The edge wall turn group is the last of the four rotation sets, and its entries map one for
	/// one onto the stock GlassEdgeWallTurn blocks by angle.
	/// </summary>
	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(EdgeWallTurnFormType), typeof(BlackGlassItem))]
	[RotatedVariants(
		typeof(BlackGlassEdgeWallTurnBlock),
		typeof(BlackGlassEdgeWallTurn90Block),
		typeof(BlackGlassEdgeWallTurn180Block),
		typeof(BlackGlassEdgeWallTurn270Block)
	)]
	public class BlackGlassEdgeWallTurnBlock : NBlock
	{
        public override Type BaseType => typeof(GlassEdgeWallTurnBlock);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassEdgeWallTurn90Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn90Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassEdgeWallTurn180Block : NBlock
    {
        public override Type BaseType => typeof(GlassEdgeWallTurn180Block);        
	}

	[Serialized]
	[Wall]
	[Constructed]
	[Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    public class BlackGlassEdgeWallTurn270Block : NBlock
    {
        /// <summary>
        /// BaseType is a plain Type value, so the compiler does not check that a class's angle
        /// matches the angle of the stock block it names; here 270 pairs with 270.
        /// </summary>
        public override Type BaseType => typeof(GlassEdgeWallTurn270Block);        
	}
	
	#endregion

}
