/*
 * Brown brick block for TopRightFormType: a base class naming four rotation types in
 * RotatedVariants, followed by three empty rotated classes. IsForm with BrownBrickItem and the
 * represented item are declared on the base only. The rotated classes repeat just the solid, wall,
 * room and tier attributes.
 */
namespace MiveNo.Building.Bricks.Arches
{
    using MiveNo.Building.Arches;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Housing;
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Utils;
    using Eco.Shared;
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Networking;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Items;
    using Eco.Simulation.Types;
    using Eco.World;
    using Eco.World.Blocks;
    
    /// <summary>
    /// The variants are listed as base, 90, 180, 270. Keep this flag line identical on all four
    /// classes so every rotation has the same tier and wall behaviour.
    /// </summary>
    [Serialized]
    [RotatedVariants(typeof(TopRightBrownBrickBlock), typeof(TopRightBrownBrick90Block), typeof(TopRightBrownBrick180Block), typeof(TopRightBrownBrick270Block))]
    [Solid, Wall, BuildRoomMaterialOption, Constructed, BlockTier(2), IsForm(typeof(TopRightFormType), typeof(BrownBrickItem))]
    public class TopRightBrownBrickBlock : Block, IRepresentsItem
    {
        /// <summary>
        /// Gives BrownBrickItem, the same material passed to IsForm.
        /// </summary>
        public System.Type RepresentedItemType => typeof(BrownBrickItem);
    }
    
    /// <summary>
    /// A rotation type that holds only the shared flags.
    /// </summary>
    [Serialized]
    [Solid, Wall, BuildRoomMaterialOption, Constructed, BlockTier(2)]
    public class TopRightBrownBrick90Block : Block
    {} 

    [Serialized]
    [Solid, Wall, BuildRoomMaterialOption, Constructed, BlockTier(2)]
    public class TopRightBrownBrick180Block : Block
    {} 
    
    [Serialized]
    [Solid, Wall, BuildRoomMaterialOption, Constructed, BlockTier(2)]
    public class TopRightBrownBrick270Block : Block
    {}
}
