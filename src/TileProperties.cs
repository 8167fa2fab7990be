/*
 * Declares two integer-backed enumerations that name kinds of primary tile properties and tile
 * slot properties.
 */
using ProtoBuf;

namespace Belsavel.Game
{
	public enum TilePrimaryPropertyType
	{
		/// <summary>
		/// Later members count up implicitly from None, so Colored is 1 and Butterfly is 19;
		/// inserting or reordering members shifts every later value.
		/// </summary>
		None = 0,
		Colored,
		Special,
		DropIngredient,
		Deadweight,
		Breakable,
		BreakableSpillable,
		Alarm,
		BreakableMining,
		BreakableMiningRecipe,
		Gopher,
		FallingObstacle,
		Vortex,
		Spreadable,
		Morph,
		SuperBreakableMining,
		SuperBreakableMiningRecipe,
		SuperBreakable,
		BreakableOrangutan,
		Butterfly
	}

	public enum TileSlotPropertyType
	{
		None = 0,
		DropTarget,
		Glass,
		Trapped,
		WallRight,
		WallTop,
		Chain,
		Honey,
		/// <summary>
		/// This Butterfly is a separate value, 8, unrelated to the primary enum's Butterfly, 19.
		/// </summary>
		Butterfly,
		Plate
	}
}
