// The Eco server's part, in short, for the example and the tests: it loads both mods, takes their
// items, blocks and forms, and answers what a player does with them from what the mods declare.
// It is not the Eco server.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.World.Blocks;
using MiveNo.Framework.Extentsions;

namespace ModHost
{
    public record ItemInfo(string Name, string Description, int? MaxStackSize, int? Weight, bool Currency, Type Places, IReadOnlyList<string> Forms);

    public class Server
    {
        private static readonly string[] Mods = { "MiveNoBuildingBricksArches", "MiveNoBuildingWindows" };

        public Server()
        {
            var types = Mods.SelectMany(mod => Assembly.Load(mod).GetTypes())
                .Concat(typeof(Block).Assembly.GetTypes()).Where(t => !t.IsAbstract).ToList();
            Items = types.Where(t => typeof(Item).IsAssignableFrom(t)).ToDictionary(t => t.Name);
            Blocks = types.Where(t => typeof(Block).IsAssignableFrom(t)).ToDictionary(t => t.Name);
            Forms = types.Where(t => typeof(FormType).IsAssignableFrom(t)).ToDictionary(t => t.Name.Replace("FormType", ""));
            Registrations = Blocks.Values
                .SelectMany(block => block.GetCustomAttributes<IsFormAttribute>().Select(a => (a.FormType, a.ItemType, Block: block)))
                .ToList();
        }

        public IReadOnlyDictionary<string, Type> Items { get; }
        public IReadOnlyDictionary<string, Type> Blocks { get; }
        public IReadOnlyDictionary<string, Type> Forms { get; }
        public IReadOnlyList<(Type Form, Type Item, Type Block)> Registrations { get; }

        public Type Item(string name) =>
            Items.TryGetValue(name, out var item) ? item : throw new ArgumentException($"unknown item: {name}");

        public Type Form(string name) =>
            Forms.TryGetValue(name, out var form) ? form : throw new ArgumentException($"unknown form: {name}");

        public ItemInfo Describe(Type item)
        {
            var instance = (Item)Activator.CreateInstance(item);
            return new ItemInfo(
                item.GetCustomAttribute<LocDisplayNameAttribute>()?.Name,
                instance.DisplayDescription.ToString(),
                item.GetCustomAttribute<MaxStackSizeAttribute>()?.MaxStackSize,
                item.GetCustomAttribute<WeightAttribute>()?.Weight,
                item.IsDefined(typeof(CurrencyAttribute)),
                Places(item),
                Registrations.Where(r => r.Item == item).Select(r => r.Form.Name.Replace("FormType", "")).OrderBy(f => f).ToList());
        }

        /// <summary>The block a BlockItem&lt;T&gt; places, or null.</summary>
        public static Type Places(Type item)
        {
            for (var t = item; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(BlockItem<>))
                    return t.GetGenericArguments()[0];
            return null;
        }

        /// <summary>The block that shaping the item into the form gives.</summary>
        public Type Shape(string itemName, string formName)
        {
            var item = Item(itemName);
            var form = Form(formName);
            return Registrations.Where(r => r.Item == item && r.Form == form).Select(r => r.Block).SingleOrDefault()
                ?? throw new ArgumentException($"{itemName} is not registered for the form {formName}");
        }

        /// <summary>The blocks a piece turns through, its RotatedVariants list; a piece with none stays as it is.</summary>
        public static Type[] Turns(Type block) =>
            block.GetCustomAttribute<RotatedVariantsAttribute>()?.Variants ?? new[] { block };

        public static Type Turn(Type block, int turns)
        {
            var variants = Turns(block);
            var at = Array.IndexOf(variants, block);
            return variants[((at + turns) % variants.Length + variants.Length) % variants.Length];
        }

        /// <summary>The stock block an NBlock takes its look from, or null.</summary>
        public static Type LooksLike(Type block) =>
            typeof(NBlock).IsAssignableFrom(block) ? ((NBlock)Activator.CreateInstance(block)).BaseType : null;

        /// <summary>The item a set stands for: its first block's RepresentedItemType, else its IsForm item.</summary>
        public static Type StandsFor(Type first) =>
            typeof(IRepresentsItem).IsAssignableFrom(first)
                ? ((IRepresentsItem)Activator.CreateInstance(first)).RepresentedItemType
                : first.GetCustomAttribute<IsFormAttribute>()?.ItemType;

        /// <summary>How rooms count the block: its room attributes and tier.</summary>
        public static string Room(Type block)
        {
            var kinds = new[] { typeof(SolidAttribute), typeof(WallAttribute), typeof(ConstructedAttribute), typeof(BuildRoomMaterialOptionAttribute) };
            var room = kinds.Where(block.IsDefined).Select(k => k.Name.Replace("Attribute", "")).ToList();
            var tier = block.GetCustomAttribute<BlockTierAttribute>();
            if (tier != null)
                room.Add($"tier {tier.Tier}");
            return string.Join(" ", room);
        }

        /// <summary>The block shown for a pile of count of the item.</summary>
        public Type Pile(string itemName, int count)
        {
            var item = Item(itemName);
            if (Places(item) == null)
                throw new ArgumentException($"{itemName} is not placed as a block");
            var piles = (Type[])item.GetProperty(nameof(BlockItem<Block>.BlockTypes)).GetValue(Activator.CreateInstance(item));
            if (count < 1 || count > piles.Length)
                throw new ArgumentException($"count must be 1 to {piles.Length}: {count}");
            return piles[count - 1];
        }
    }
}
