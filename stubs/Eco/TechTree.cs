// Stand-in for the Eco server's API (Eco.Mods.TechTree): the stock glass pieces the windows
// take their look from, and the stock forms they register under.
using Eco.Gameplay.Blocks;
using Eco.Shared.Serialization;
using Eco.World.Blocks;

namespace Eco.Mods.TechTree
{
    [Serialized] public class GlassBlock : Block { }
    [Serialized] public class GlassStacked1Block : Block { }
    [Serialized] public class GlassStacked2Block : Block { }
    [Serialized] public class GlassStacked3Block : Block { }
    [Serialized] public class GlassStacked4Block : Block { }
    [Serialized] public class GlassEdgeWallBlock : Block { }
    [Serialized] public class GlassEdgeWall90Block : Block { }
    [Serialized] public class GlassEdgeWall180Block : Block { }
    [Serialized] public class GlassEdgeWall270Block : Block { }
    [Serialized] public class GlassEdgeWallTurnBlock : Block { }
    [Serialized] public class GlassEdgeWallTurn90Block : Block { }
    [Serialized] public class GlassEdgeWallTurn180Block : Block { }
    [Serialized] public class GlassEdgeWallTurn270Block : Block { }
    [Serialized] public class GlassThinWallStraightBlock : Block { }
    [Serialized] public class GlassThinWallStraight90Block : Block { }
    [Serialized] public class GlassThinWallStraight180Block : Block { }
    [Serialized] public class GlassThinWallStraight270Block : Block { }
    [Serialized] public class GlassThinWallCornerBlock : Block { }
    [Serialized] public class GlassThinWallCorner90Block : Block { }
    [Serialized] public class GlassThinWallCorner180Block : Block { }
    [Serialized] public class GlassThinWallCorner270Block : Block { }
    [Serialized] public class GlassThinFloorTopBlock : Block { }
    [Serialized] public class GlassThinFloorBottomBlock : Block { }

    public class ThinFloorTopFormType : FormType { }
    public class ThinFloorBottomFormType : FormType { }
    public class ThinWallStraightFormType : FormType { }
    public class ThinWallCornerFormType : FormType { }
    public class EdgeWallFormType : FormType { }
    public class EdgeWallTurnFormType : FormType { }
}
