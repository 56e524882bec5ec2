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
    using Eco.gameplay.Blocks;
    using Eco.World.Blocks;


    /// <summary>
    /// Stack size, weight and currency match the black and blue glass items.
    /// </summary>
    [Serialized]
    [MaxStackSize(20)]
    [Eco.Gameplay.Items.Weight(10000)]
    [Eco.Gameplay.Items.Currency]
    [LocDisplayName("Brown Glass")]
    public class BrownGlassItem : BlockItem<BrownGlassBlock>
    {
        /// <summary>
        /// Same stacked block ordering as the other colours, consuming Brown Glass.
        /// </summary>
        private static Type[] blockTypes = new[] 
        {  
            typeof(BrownGlassStacked1Block),
            typeof(BrownGlassStacked2Block),
            typeof(BrownGlassStacked3Block),
            typeof(BrownGlassStacked4Block),
           
        }; //custom ordering of block types in construction required to allow multiple block types to consume this item
        public override Eco.Shared.Localization.LocString DisplayDescription => Localizer.DoStr("A Brown Glass used for building windows.");
        /// <summary>
        /// Returns the shared static array rather than a copy.
        /// </summary>
        public override Type[] BlockTypes => blockTypes;
    }

    /// <summary>
    /// Brown glass defines only the thin floor top form, with the same tier 2 solid wall attributes
    /// as the other colours.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(ThinFloorTopFormType), typeof(BrownGlassItem))]
    public class BrownGlassThinFloorTopBlock : NBlock, IRepresentsItem
    {
        /// <summary>
        /// Ties the block back to Brown Glass, the same item named in IsForm.
        /// </summary>
        public Type RepresentedItemType => typeof(BrownGlassItem);
        public override Type BaseType => typeof(GlassThinFloorTopBlock);
    }
}
