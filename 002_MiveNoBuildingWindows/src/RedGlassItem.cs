using System;
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace MiveNo.Building.Windows
{
    
    /// <summary>
    /// Tradable as currency, with at most 20 per stack.
    /// </summary>
    [Serialized]
    [Currency]
    [Weight(10000)]
    [LocDisplayName("Red Glass"), MaxStackSize(20)]
    public class RedGlassItem : BlockItem<RedGlassBlock>
    {
        public override LocString DisplayDescription => Localizer.DoStr("A Red Glass used for building windows.");

        /// <summary>
        /// When placed as a pile, the shown block follows the item count.
        /// </summary>
        public override Type[] BlockTypes { get { return blockTypes; } }

        /// <summary>
        /// Index 0 shows one item and index 3 shows four; keep the order ascending.
        /// </summary>
        private static Type[] blockTypes = new Type[]
        {
            typeof(RedGlassStacked1Block),
            typeof(RedGlassStacked2Block),
            typeof(RedGlassStacked3Block),
            typeof(RedGlassStacked4Block)
        };
    }
}
