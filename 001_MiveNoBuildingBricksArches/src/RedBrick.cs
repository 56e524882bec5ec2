/*
 * Declares red brick arch blocks in the same namespace and layout as the purple set: five shape
 * families (single arch base, mid, top, roof, and base left), each a base class plus three empty
 * rotated classes. Only the base class carries RotatedVariants, IsForm and IRepresentsItem. IsForm
 * pairs a form type from MiveNo.Building.Arches with RedBrickItem, and IRepresentsItem returns
 * RedBrickItem.
 */
namespace MiveNo.Building.Bricks.Arches
{
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Items;
    using Eco.World.Blocks;
    using Eco.Shared.Serialization;
    using MiveNo.Building.Arches;

    /// <summary>
    /// The first entry is this class and the next three are its 90, 180 and 270 rotations as named.
    /// A renamed class must be renamed here too.
    /// </summary>
    [RotatedVariants(typeof(SingleArchBaseRedBrickBlock), typeof(SingleArchBaseRedBrick90Block), typeof(SingleArchBaseRedBrick180Block), typeof(SingleArchBaseRedBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(SingleArchBaseFormType), typeof(RedBrickItem))]
    public class SingleArchBaseRedBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        /// <summary>
        /// This must match the RedBrickItem argument given to IsForm above; changing one without
        /// the other would tie the form and the represented item to different items.
        /// </summary>
        public System.Type RepresentedItemType { get { return typeof(RedBrickItem); } }
    }

    /// <summary>
    /// This rotated class has no IsForm or item link and relies on the base class for both. Its
    /// attributes copy the base so that all rotations stay alike.
    /// </summary>
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchBaseRedBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchBaseRedBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchBaseRedBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// The middle piece of the single arch is bound to SingleArchMidFormType and otherwise follows
    /// the base family's layout.
    /// </summary>
    [RotatedVariants(typeof(SingleArchMidRedBrickBlock), typeof(SingleArchMidRedBrick90Block), typeof(SingleArchMidRedBrick180Block), typeof(SingleArchMidRedBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(SingleArchMidFormType), typeof(RedBrickItem))]
    public class SingleArchMidRedBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(RedBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchMidRedBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchMidRedBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchMidRedBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// The top piece has its own form type, so base, mid and top are three separate forms that
    /// share one brick item.
    /// </summary>
    [RotatedVariants(typeof(SingleArchTopRedBrickBlock), typeof(SingleArchTopRedBrick90Block), typeof(SingleArchTopRedBrick180Block), typeof(SingleArchTopRedBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(SingleArchTopFormType), typeof(RedBrickItem))]
    public class SingleArchTopRedBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(RedBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchTopRedBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchTopRedBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchTopRedBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// The roof piece of the single arch is kept as a fourth family with SingleArchRoofFormType,
    /// separate from the top piece.
    /// </summary>
    [RotatedVariants(typeof(SingleArchRoofRedBrickBlock), typeof(SingleArchRoofRedBrick90Block), typeof(SingleArchRoofRedBrick180Block), typeof(SingleArchRoofRedBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(SingleArchRoofFormType), typeof(RedBrickItem))]
    public class SingleArchRoofRedBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(RedBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchRoofRedBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchRoofRedBrick180Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class SingleArchRoofRedBrick270Block : Eco.World.Blocks.Block {}

    /// <summary>
    /// BaseLeft has the same four-class layout; its form type is BaseLeftFormType.
    /// </summary>
    [RotatedVariants(typeof(BaseLeftRedBrickBlock), typeof(BaseLeftRedBrick90Block), typeof(BaseLeftRedBrick180Block), typeof(BaseLeftRedBrick270Block))]
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2), IsForm(typeof(BaseLeftFormType), typeof(RedBrickItem))]
    public class BaseLeftRedBrickBlock : Eco.World.Blocks.Block, IRepresentsItem
    {
        public System.Type RepresentedItemType { get { return typeof(RedBrickItem); } }
    }

    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class BaseLeftRedBrick90Block : Eco.World.Blocks.Block {}
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class BaseLeftRedBrick180Block : Eco.World.Blocks.Block {}
    /// <summary>
    /// This is the last rotated class in this file. Like the others it keeps tier 2 and the shared
    /// flags with an empty body.
    /// </summary>
    [Serialized,
    Wall, Constructed, Solid, BuildRoomMaterialOption,
    BlockTier(2)]
    public class BaseLeftRedBrick270Block : Eco.World.Blocks.Block {}
}
