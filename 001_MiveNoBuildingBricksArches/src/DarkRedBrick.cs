/*
 * Declares the serialized block types for arch and corner wall pieces made of brick. Each shape is
 * a group of four types: a base type and three variants named 90, 180 and 270. The base type
 * carries IsForm, which pairs a form type with a brick item, and RotatedVariants, which lists
 * itself and then its 90, 180 and 270 variants. It also implements IRepresentsItem, returning that
 * brick item's type. The variants repeat the same wall, constructed, solid, room-material and tier
 * 2 attributes, but they carry neither IsForm nor the interface. The OutterCorner groups use
 * BrownBrickItem and every other group uses DarkRedBrickItem.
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
	/// This type stands alone. No RotatedVariants list here names it, and it has no IsForm
	/// attribute and no RepresentedItemType, so it only carries the shared wall attributes.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class OutterCornerBaseBrownBrick270Block : Block
	{
	}

	/// <summary>
	/// The variant list refers to types by typeof and starts with this base type itself. Renaming
	/// or adding a rotation class therefore means editing this list so it still matches the
	/// declared types.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(OutterCornerMidFormType),typeof(BrownBrickItem))]
	[RotatedVariants(typeof(OutterCornerMidBrownBrickBlock),typeof(OutterCornerMidBrownBrick90Block),typeof(OutterCornerMidBrownBrick180Block),typeof(OutterCornerMidBrownBrick270Block))]
	public class OutterCornerMidBrownBrickBlock : Block, IRepresentsItem
	{
		/// <summary>
		/// The property returns a fixed typeof value and holds no state. Every block of this shape,
		/// whichever rotation it was placed as, reports BrownBrickItem.
		/// </summary>
		public Type RepresentedItemType { get { return typeof(BrownBrickItem); } }
	}

	/// <summary>
	/// A variant needs no members of its own. It is tied to its shape only through the base's
	/// RotatedVariants list, and it keeps the same tier and flags as the base.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class OutterCornerMidBrownBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class OutterCornerMidBrownBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class OutterCornerMidBrownBrick270Block : Block
	{
	}

	/// <summary>
	/// The top corner group follows the mid corner layout exactly: same attributes and tier, with
	/// OutterCornerTopFormType as its form. It also stays on BrownBrickItem.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(OutterCornerTopFormType),typeof(BrownBrickItem))]
	[RotatedVariants(typeof(OutterCornerTopBrownBrickBlock),typeof(OutterCornerTopBrownBrick90Block),typeof(OutterCornerTopBrownBrick180Block),typeof(OutterCornerTopBrownBrick270Block))]
	public class OutterCornerTopBrownBrickBlock : Block, IRepresentsItem
	{
		/// <summary>
		/// This value matches the item named in the IsForm attribute above. If the two ever
		/// differed, the form would pair one item while the block reported another.
		/// </summary>
		public Type RepresentedItemType { get { return typeof(BrownBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class OutterCornerTopBrownBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class OutterCornerTopBrownBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class OutterCornerTopBrownBrick270Block : Block
	{
	}

	/// <summary>
	/// This is the first group here built from DarkRedBrickItem. From this group on, every IsForm
	/// and every RepresentedItemType in the file names DarkRedBrickItem instead of BrownBrickItem.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(SingleArchBaseFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(SingleArchBaseDarkRedBrickBlock),typeof(SingleArchBaseDarkRedBrick90Block),typeof(SingleArchBaseDarkRedBrick180Block),typeof(SingleArchBaseDarkRedBrick270Block))]
	public class SingleArchBaseDarkRedBrickBlock : Block, IRepresentsItem
	{
		/// <summary>
		/// The value is kept in step with the second IsForm argument on this class.
		/// </summary>
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	/// <summary>
	/// The variant types have identical attribute sets. Changing the tier or a flag on one rotation
	/// alone would make that rotation differ from the others in its group.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchBaseDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchBaseDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchBaseDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// This group sits between the base and top pieces of the single arch and has the same
	/// four-type layout.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(SingleArchMidFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(SingleArchMidDarkRedBrickBlock),typeof(SingleArchMidDarkRedBrick90Block),typeof(SingleArchMidDarkRedBrick180Block),typeof(SingleArchMidDarkRedBrick270Block))]
	public class SingleArchMidDarkRedBrickBlock : Block, IRepresentsItem
	{
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchMidDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchMidDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchMidDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// This group declares the top piece of the single arch, with the same layout as the base and
	/// mid groups.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(SingleArchTopFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(SingleArchTopDarkRedBrickBlock),typeof(SingleArchTopDarkRedBrick90Block),typeof(SingleArchTopDarkRedBrick180Block),typeof(SingleArchTopDarkRedBrick270Block))]
	public class SingleArchTopDarkRedBrickBlock : Block, IRepresentsItem
	{
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchTopDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchTopDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchTopDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// The roof piece is still tagged Wall and Solid like every other group. No type in this file
	/// uses a separate roof attribute.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(SingleArchRoofFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(SingleArchRoofDarkRedBrickBlock),typeof(SingleArchRoofDarkRedBrick90Block),typeof(SingleArchRoofDarkRedBrick180Block),typeof(SingleArchRoofDarkRedBrick270Block))]
	public class SingleArchRoofDarkRedBrickBlock : Block, IRepresentsItem
	{
		/// <summary>
		/// Each base class implements RepresentedItemType as a separate copy of this one-line
		/// getter. A change of material therefore has to be made in each group's getter and in its
		/// IsForm attribute.
		/// </summary>
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchRoofDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchRoofDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class SingleArchRoofDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// The left and right base groups are declared as separate form types, BaseLeftFormType and
	/// BaseRightFormType. They are not rotations of each other; each has its own four-entry
	/// RotatedVariants list.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(BaseLeftFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(BaseLeftDarkRedBrickBlock),typeof(BaseLeftDarkRedBrick90Block),typeof(BaseLeftDarkRedBrick180Block),typeof(BaseLeftDarkRedBrick270Block))]
	public class BaseLeftDarkRedBrickBlock : Block, IRepresentsItem
	{
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseLeftDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseLeftDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseLeftDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// This group is the right-hand counterpart of the BaseLeft group, with BaseRightFormType and
	/// its own four rotations.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(BaseRightFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(BaseRightDarkRedBrickBlock),typeof(BaseRightDarkRedBrick90Block),typeof(BaseRightDarkRedBrick180Block),typeof(BaseRightDarkRedBrick270Block))]
	public class BaseRightDarkRedBrickBlock : Block, IRepresentsItem
	{
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseRightDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseRightDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseRightDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// This group declares the middle base piece and fills the gap between the left and right base
	/// pieces.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(BaseMidFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(BaseMidDarkRedBrickBlock),typeof(BaseMidDarkRedBrick90Block),typeof(BaseMidDarkRedBrick180Block),typeof(BaseMidDarkRedBrick270Block))]
	public class BaseMidDarkRedBrickBlock : Block, IRepresentsItem
	{
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseMidDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseMidDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class BaseMidDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// The MidMid group is the middle counterpart among the Mid shapes, alongside MidLeft and
	/// MidRight.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(MidMidFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(MidMidDarkRedBrickBlock),typeof(MidMidDarkRedBrick90Block),typeof(MidMidDarkRedBrick180Block),typeof(MidMidDarkRedBrick270Block))]
	public class MidMidDarkRedBrickBlock : Block, IRepresentsItem
	{
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidMidDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidMidDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidMidDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// The MidLeft group mirrors the BaseLeft layout with MidLeftFormType.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(MidLeftFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(MidLeftDarkRedBrickBlock),typeof(MidLeftDarkRedBrick90Block),typeof(MidLeftDarkRedBrick180Block),typeof(MidLeftDarkRedBrick270Block))]
	public class MidLeftDarkRedBrickBlock : Block, IRepresentsItem
	{
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidLeftDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidLeftDarkRedBrick180Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidLeftDarkRedBrick270Block : Block
	{
	}

	/// <summary>
	/// The last group, MidRight, mirrors MidLeft and completes the left, middle and right set for
	/// the Mid row.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)][IsForm(typeof(MidRightFormType),typeof(DarkRedBrickItem))]
	[RotatedVariants(typeof(MidRightDarkRedBrickBlock),typeof(MidRightDarkRedBrick90Block),typeof(MidRightDarkRedBrick180Block),typeof(MidRightDarkRedBrick270Block))]
	public class MidRightDarkRedBrickBlock : Block, IRepresentsItem
	{
		public Type RepresentedItemType { get { return typeof(DarkRedBrickItem); } }
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidRightDarkRedBrick90Block : Block
	{
	}

	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidRightDarkRedBrick180Block : Block
	{
	}

	/// <summary>
	/// This is the final 270 variant, the last entry in MidRight's RotatedVariants list.
	/// </summary>
	[Serialized]
	[Wall][Constructed][Solid][BuildRoomMaterialOption][BlockTier(2)]
	public class MidRightDarkRedBrick270Block : Block
	{
	}
}
