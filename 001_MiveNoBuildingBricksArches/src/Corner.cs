/*
 * Grey-brick corner pieces are declared as Eco block classes: inner top and mid shapes, and outer
 * top, mid and base shapes, each as four classes with no method logic. In each group the first
 * class carries IsForm, which pairs a form type from MiveNo.Building.Arches with GreyBrickItem,
 * and RotatedVariants, which lists that class followed by its 90, 180 and 270 siblings. The
 * sibling classes repeat the physical attributes and tier but have neither link, so the first
 * class is what ties each group together. Serialized marks every class, rotated or not, for Eco's
 * serializer.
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
    /// The attribute set on this line, together with BlockTier(2), is repeated unchanged on all
    /// twenty classes in this file. A change to one shape's flags or tier must be copied to its
    /// three rotation classes, or the rotations of one shape will differ.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(InnerCornerTopFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(InnerCornerTopGreyBrickBlock), typeof(InnerCornerTopGreyBrick90Block), typeof(InnerCornerTopGreyBrick180Block), typeof(InnerCornerTopGreyBrick270Block))]
    [Serialized]
    public class InnerCornerTopGreyBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(GreyBrickItem); }
    /// <summary>
    /// This first rotated class has no form of its own and does not declare RepresentedItemType. It
    /// is tied to the shape only by being named in the base class's RotatedVariants list.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class InnerCornerTopGreyBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class InnerCornerTopGreyBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class InnerCornerTopGreyBrick270Block : Block { }

    /// <summary>
    /// The inner mid corner follows the same four-class pattern, with InnerCornerMidFormType as the
    /// form and GreyBrickItem as the represented item.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(InnerCornerMidFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(InnerCornerMidGreyBrickBlock), typeof(InnerCornerMidGreyBrick90Block), typeof(InnerCornerMidGreyBrick180Block), typeof(InnerCornerMidGreyBrick270Block))]
    [Serialized]
    public class InnerCornerMidGreyBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(GreyBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class InnerCornerMidGreyBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class InnerCornerMidGreyBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class InnerCornerMidGreyBrick270Block : Block { }


    /// <summary>
    /// The outer top corner's RotatedVariants list puts the base first, then the 90, 180 and 270
    /// classes. Renaming any of these types requires the same change in this list, which refers to
    /// them by type.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(OutterCornerTopFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(OutterCornerTopGreyBrickBlock), typeof(OutterCornerTopGreyBrick90Block), typeof(OutterCornerTopGreyBrick180Block), typeof(OutterCornerTopGreyBrick270Block))]
    [Serialized]
    public class OutterCornerTopGreyBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(GreyBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerTopGreyBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerTopGreyBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerTopGreyBrick270Block : Block { }

    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(OutterCornerMidFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(OutterCornerMidGreyBrickBlock), typeof(OutterCornerMidGreyBrick90Block), typeof(OutterCornerMidGreyBrick180Block), typeof(OutterCornerMidGreyBrick270Block))]
    [Serialized]
    public class OutterCornerMidGreyBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(GreyBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerMidGreyBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerMidGreyBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerMidGreyBrick270Block : Block { }

    /// <summary>
    /// The outer base corner is the fifth shape. The outer corners come in top, mid and base
    /// pieces, while the inner corners above have only top and mid.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(OutterCornerBaseFormType), typeof(GreyBrickItem))]
    [RotatedVariants(typeof(OutterCornerBaseGreyBrickBlock), typeof(OutterCornerBaseGreyBrick90Block), typeof(OutterCornerBaseGreyBrick180Block), typeof(OutterCornerBaseGreyBrick270Block))]
    [Serialized]
    public class OutterCornerBaseGreyBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(GreyBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerBaseGreyBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerBaseGreyBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class OutterCornerBaseGreyBrick270Block : Block { }

}
