/*
 * Checks both mods through the example host: one shared Server answers describe, shape, turn, pile
 * and room questions, and Program.Main is run for refused commands. Expected class names are built
 * from the lists below, so a test fails when a class is named otherwise or a colour or form is
 * missing from a list. Brick forms are read from each item's registrations instead of listed.
 */
using System;
using System.IO;
using System.Linq;
using ModHost;
using Xunit;

/// <summary>Each job of the two mods, through the example host as the Eco server would run it.</summary>
public class ModHostTests
{
    /// <summary>
    /// Built once for all tests; its constructor loads both mod assemblies by name.
    /// </summary>
    private static readonly Server Server = new Server();
    private static readonly string[] GlassColours = { "Black", "Blue", "Brown", "Green", "Grey", "Orange", "Pink", "Purple", "Red", "White", "Yellow" };
    private static readonly string[] BrickColours = { "Black", "Blue", "Brown", "DarkRed", "Green", "Grey", "Orange", "Pink", "Purple", "Red", "White", "Yellow" };
    private static readonly string[] WindowForms = { "ThinFloorTop", "ThinFloorBottom", "ThinWallStraight", "ThinWallCorner", "EdgeWall", "EdgeWallTurn" };
    private static readonly string[] TurningWindowForms = { "ThinWallStraight", "ThinWallCorner", "EdgeWall", "EdgeWallTurn" };
    /// <summary>
    /// Indexed by the number of quarter turns; the unturned stock piece has no angle in its name,
    /// as in GlassEdgeWallBlock beside GlassEdgeWall90Block.
    /// </summary>
    private static readonly string[] Angles = { "", "90", "180", "270" };
    /// <summary>
    /// Must match exactly: Server.Room lists the attributes in its fixed order and puts the tier
    /// last.
    /// </summary>
    private const string RoomMaterial = "Solid Wall Constructed BuildRoomMaterialOption tier 2";

    [Fact]
    public void GlassItemsDeclareTheirNameStackWeightCurrencyBlockAndPiles()
    {
        foreach (var colour in GlassColours)
        {
            var item = $"{colour}GlassItem";
            var info = Server.Describe(Server.Item(item));
            Assert.Equal(($"{colour} Glass", $"A {colour} Glass used for building windows.", 20, 10000, true),
                (info.Name, info.Description, info.MaxStackSize, info.Weight, info.Currency));
            Assert.Equal($"{colour}GlassBlock", info.Places.Name);
            Assert.Equal("GlassBlock", Server.LooksLike(info.Places).Name);
            Assert.Equal(item, Server.StandsFor(info.Places).Name);
            // Pile returns BlockTypes[count - 1], so for red, count 4 gives RedGlassStacked4Block.
            for (var count = 1; count <= 4; count++)
            {
                var pile = Server.Pile(item, count);
                Assert.Equal($"{colour}GlassStacked{count}Block", pile.Name);
                Assert.Equal($"GlassStacked{count}Block", Server.LooksLike(pile).Name);
            }
        }
    }

    [Fact]
    public void EveryGlassColourShapesIntoEachWindowFormOfItsOwnColour()
    {
        foreach (var colour in GlassColours)
            foreach (var form in WindowForms)
            {
                var block = Server.Shape($"{colour}GlassItem", form);
                Assert.Equal($"{colour}Glass{form}Block", block.Name);
                Assert.Equal($"Glass{form}Block", Server.LooksLike(block).Name);
                Assert.Equal($"{colour}GlassItem", Server.StandsFor(block).Name);
            }
    }

    [Fact]
    public void TurnedWindowPiecesLookLikeTheStockPieceOfTheSameAngleAndComeRound()
    {
        foreach (var colour in GlassColours)
            foreach (var form in TurningWindowForms)
            {
                var first = Server.Shape($"{colour}GlassItem", form);
                for (var turns = 0; turns < 4; turns++)
                    Assert.Equal($"Glass{form}{Angles[turns]}Block", Server.LooksLike(Server.Turn(first, turns)).Name);
                // Four turns from index 0 give (0 + 4) % 4 = 0, which is the shaped block again.
                Assert.Equal(first, Server.Turn(first, 4));
            }
    }

    [Fact]
    public void EveryBrickFormGivesOneBlockOfThatColourStandingForThatBrick()
    {
        foreach (var colour in BrickColours)
        {
            var item = $"{colour}BrickItem";
            var forms = Server.Describe(Server.Item(item)).Forms;
            Assert.NotEmpty(forms);
            foreach (var form in forms)
            {
                var block = Server.Shape(item, form);
                Assert.Equal($"{form}{colour}BrickBlock", block.Name);
                Assert.Equal(item, Server.StandsFor(block).Name);
            }
        }
    }

    [Fact]
    public void EveryBrickBlockIsInExactlyOneFormedTurnListOfFourDistinctDeclaredBlocks()
    {
        var bricks = Server.Blocks.Values.Where(b => b.Namespace == "MiveNo.Building.Bricks.Arches").ToList();
        // A block counts as owning a turn list only if Server.Turns gives something other than the
        // block alone.
        var lists = bricks.Where(b => Server.Turns(b).Length > 1 || Server.Turns(b)[0] != b).ToDictionary(b => b, Server.Turns);
        foreach (var (owner, turns) in lists)
        {
            Assert.Equal(4, turns.Distinct().Count());
            Assert.Equal(owner, turns[0]);
            Assert.Contains(owner, Server.Registrations.Select(r => r.Block));
            Assert.All(turns, t => Assert.Same(t, Server.Blocks[t.Name]));
        }
        // Each brick block must sit in exactly one list, so a test fails when a block is left out
        // of every list or appears in two.
        Assert.All(bricks, b => Assert.Single(lists.Values, turns => turns.Contains(b)));
    }

    [Fact]
    public void EveryFormedTurnedOrPlacedBlockIsATierTwoSolidWallRoomMaterial()
    {
        var blocks = Server.Registrations.SelectMany(r => Server.Turns(r.Block))
            .Concat(GlassColours.Select(c => Server.Places(Server.Item($"{c}GlassItem"))))
            .Distinct().ToList();
        // A lower bound, so an empty or half-loaded set cannot pass the All check below with
        // nothing in it.
        Assert.True(blocks.Count > 500);
        Assert.All(blocks, b => Assert.Equal(RoomMaterial, Server.Room(b)));
    }

    /// <summary>
    /// The first value is the expected message; the rest become the command-line arguments.
    /// </summary>
    [Theory]
    [InlineData("unknown item: BlueBrick", "place", "BlueBrick", "RoofLeft")]
    [InlineData("unknown form: Roof", "place", "BlueBrickItem", "Roof")]
    [InlineData("BlueBrickItem is not registered for the form RoofLeft", "place", "BlueBrickItem", "RoofLeft")]
    [InlineData("count must be 1 to 4: 0", "pile", "RedGlassItem", "0")]
    [InlineData("count must be 1 to 4: 5", "pile", "RedGlassItem", "5")]
    public void RefusedActionsSayWhyOnOneLineAndExitWithOne(string why, params string[] args)
    {
        var error = new StringWriter();
        var before = Console.Error;
        Console.SetError(error);
        try
        {
            Assert.Equal(1, Program.Main(args));
        }
        finally
        {
            // Restored in finally so later tests write to the real error stream even when the
            // assertion fails.
            Console.SetError(before);
        }
        Assert.Equal(why + Environment.NewLine, error.ToString());
    }
}
