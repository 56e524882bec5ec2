/*
 * Orange-brick pieces named BaseLeft, BaseRight, BaseMid and MidMid are declared as Eco blocks,
 * four shapes with four rotation classes each. Each group's first class links its form type from
 * MiveNo.Building.Arches to OrangeBrickItem via IsForm. It also lists itself and its 90, 180 and
 * 270 siblings in RotatedVariants, and reports OrangeBrickItem through IRepresentsItem. The
 * attributes carry the meaning here, and no class defines logic beyond that one property.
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
    /// BaseLeft has its own form type and its own RotatedVariants list, separate from BaseRight
    /// below. The two are therefore distinct forms, not rotations of one another.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(BaseLeftFormType), typeof(OrangeBrickItem))]
    [RotatedVariants(typeof(BaseLeftOrangeBrickBlock), typeof(BaseLeftOrangeBrick90Block), typeof(BaseLeftOrangeBrick180Block), typeof(BaseLeftOrangeBrick270Block))]
    [Serialized]
    public class BaseLeftOrangeBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(OrangeBrickItem); }
    /// <summary>
    /// Rotation classes carry no IsForm, so only the base class names the form. The rotation
    /// classes serve as the targets listed in RotatedVariants.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseLeftOrangeBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseLeftOrangeBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseLeftOrangeBrick270Block : Block { }

    /// <summary>
    /// The BaseRight group follows the same pattern as BaseLeft, with BaseRightFormType as the
    /// form.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(BaseRightFormType), typeof(OrangeBrickItem))]
    [RotatedVariants(typeof(BaseRightOrangeBrickBlock), typeof(BaseRightOrangeBrick90Block), typeof(BaseRightOrangeBrick180Block), typeof(BaseRightOrangeBrick270Block))]
    [Serialized]
    public class BaseRightOrangeBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(OrangeBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseRightOrangeBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseRightOrangeBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseRightOrangeBrick270Block : Block { }

    /// <summary>
    /// The BaseMid group uses BaseMidFormType, with the same material and tier as the other groups.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(BaseMidFormType), typeof(OrangeBrickItem))]
    [RotatedVariants(typeof(BaseMidOrangeBrickBlock), typeof(BaseMidOrangeBrick90Block), typeof(BaseMidOrangeBrick180Block), typeof(BaseMidOrangeBrick270Block))]
    [Serialized]
    public class BaseMidOrangeBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(OrangeBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseMidOrangeBrick90Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseMidOrangeBrick180Block : Block { }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class BaseMidOrangeBrick270Block : Block { }

    /// <summary>
    /// The MidMid group's RotatedVariants list, like the others, starts with the unrotated class
    /// itself.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2), IsForm(typeof(MidMidFormType), typeof(OrangeBrickItem))]
    [RotatedVariants(typeof(MidMidOrangeBrickBlock), typeof(MidMidOrangeBrick90Block), typeof(MidMidOrangeBrick180Block), typeof(MidMidOrangeBrick270Block))]
    [Serialized]
    public class MidMidOrangeBrickBlock : Block, IRepresentsItem { public Type RepresentedItemType => typeof(OrangeBrickItem); }
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class MidMidOrangeBrick90Block : Block { }

    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class MidMidOrangeBrick180Block : Block { }

    /// <summary>
    /// This is the final rotation class. Its empty body means it differs from its siblings only by
    /// type name and by its place in the RotatedVariants list.
    /// </summary>
    [Solid, Wall, BuildRoomMaterialOption, Constructed]
    [BlockTier(2)]
    [Serialized]
    public class MidMidOrangeBrick270Block : Block { }

}
