// Stand-in for the Eco server's API (Eco.Gameplay.Blocks, Eco.Gameplay.Items): only what the mods use.
using System;
using Eco.Shared.Localization;
using Eco.World.Blocks;

namespace Eco.Gameplay.Blocks
{
    /// <summary>A shape an item can be made into; the server names it by its class.</summary>
    public abstract class FormType { }

    /// <summary>The block may be used as a room's building material.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BuildRoomMaterialOptionAttribute : Attribute { }

    /// <summary>The material tier a room made of the block gets.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BlockTierAttribute : Attribute
    {
        public BlockTierAttribute(int tier) { Tier = tier; }
        public int Tier { get; }
    }

    /// <summary>The blocks a piece turns through, a quarter turn each, the unturned one first.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RotatedVariantsAttribute : Attribute
    {
        public RotatedVariantsAttribute(params Type[] variants) { Variants = variants; }
        public Type[] Variants { get; }
    }

    /// <summary>Registers the block as what shaping the item into the form gives.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class IsFormAttribute : Attribute
    {
        public IsFormAttribute(Type form, Type item) { FormType = form; ItemType = item; }
        public Type FormType { get; }
        public Type ItemType { get; }
    }
}

namespace Eco.Gameplay.Items
{
    /// <summary>Something a player can carry; the server creates each item type by its class.</summary>
    public abstract class Item
    {
        public virtual LocString DisplayDescription => default;
    }

    /// <summary>An item that is placed in the world as a block of type T.</summary>
    public abstract class BlockItem<T> : Item where T : Block
    {
        /// <summary>The blocks shown for a pile of 1, 2, ... of the item.</summary>
        public virtual Type[] BlockTypes => new[] { typeof(T) };
    }

    /// <summary>A block that stands for an item, the one a player gets back from it.</summary>
    public interface IRepresentsItem
    {
        Type RepresentedItemType { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class MaxStackSizeAttribute : Attribute
    {
        public MaxStackSizeAttribute(int maxStackSize) { MaxStackSize = maxStackSize; }
        public int MaxStackSize { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class WeightAttribute : Attribute
    {
        public WeightAttribute(int weight) { Weight = weight; }
        public int Weight { get; }
    }

    /// <summary>The item can be used as a currency in trade.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CurrencyAttribute : Attribute { }
}
