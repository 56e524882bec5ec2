/*
 * Orange-brick single-arch pieces are declared as Eco blocks in roof, top, mid and base shapes,
 * each a base class plus 90, 180 and 270 rotation classes. Each base class binds its shape's form
 * type to OrangeBrickItem through IsForm, lists its rotations with RotatedVariants, and implements
 * IRepresentsItem so that RepresentedItemType returns OrangeBrickItem. The rotated classes carry
 * only the shared attributes and have empty bodies.
 */
using System;
using MiveNo.Building.Arches;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Items;
using Eco.Shared.Serialization;
using Eco.World.Blocks;

namespace MiveNo.Building.Bricks.Arches
{

    /// <summary>
    /// In the roof piece's base class, OrangeBrickItem appears both in IsForm and in
    /// RepresentedItemType. The two must be changed together, or the form's material and the
    /// reported item will disagree.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(SingleArchRoofFormType), typeof(OrangeBrickItem))]
    [RotatedVariants(typeof(SingleArchRoofOrangeBrickBlock), typeof(SingleArchRoofOrangeBrick90Block), typeof(SingleArchRoofOrangeBrick180Block), typeof(SingleArchRoofOrangeBrick270Block))]
    [Serialized]
    public class SingleArchRoofOrangeBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(OrangeBrickItem); }
    /// <summary>
    /// This rotated roof class has no members of its own. Renaming it requires updating the
    /// RotatedVariants list on the base class, which names it by type.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchRoofOrangeBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchRoofOrangeBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchRoofOrangeBrick270Block : Block { }

    /// <summary>
    /// The top piece group is built the same way as the roof group, with SingleArchTopFormType as
    /// the form.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(SingleArchTopFormType), typeof(OrangeBrickItem))]
    [RotatedVariants(typeof(SingleArchTopOrangeBrickBlock), typeof(SingleArchTopOrangeBrick90Block), typeof(SingleArchTopOrangeBrick180Block), typeof(SingleArchTopOrangeBrick270Block))]
    [Serialized]
    public class SingleArchTopOrangeBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(OrangeBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchTopOrangeBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchTopOrangeBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchTopOrangeBrick270Block : Block { }

    /// <summary>
    /// In the mid piece group, class names follow shape, then material, then rotation suffix, and
    /// the same names appear in the RotatedVariants list above.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(SingleArchMidFormType), typeof(OrangeBrickItem))]
    [RotatedVariants(typeof(SingleArchMidOrangeBrickBlock), typeof(SingleArchMidOrangeBrick90Block), typeof(SingleArchMidOrangeBrick180Block), typeof(SingleArchMidOrangeBrick270Block))]
    [Serialized]
    public class SingleArchMidOrangeBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(OrangeBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchMidOrangeBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchMidOrangeBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchMidOrangeBrick270Block : Block { }

    /// <summary>
    /// The base piece group is the last of the four single-arch shapes.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(SingleArchBaseFormType), typeof(OrangeBrickItem))]
    [RotatedVariants(typeof(SingleArchBaseOrangeBrickBlock), typeof(SingleArchBaseOrangeBrick90Block), typeof(SingleArchBaseOrangeBrick180Block), typeof(SingleArchBaseOrangeBrick270Block))]
    [Serialized]
    public class SingleArchBaseOrangeBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(OrangeBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchBaseOrangeBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchBaseOrangeBrick180Block : Block { }
    /// <summary>
    /// This is the last rotation of the base piece. Like every rotation class, it keeps
    /// BlockTier(2), so all four rotations share the base class's tier.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class SingleArchBaseOrangeBrick270Block : Block { }
    
}
