namespace MiveNo.Building.Arches
{
    using Eco.Gameplay.Blocks;

    /// <summary>
    /// The forms a brick can be shaped into: the base, mid and top rows of an arched wall, its roof,
    /// its inner and outer corners, and the single arch. The server names each by its class.
    /// </summary>
    public class BaseLeftFormType : FormType { }
    public class BaseMidFormType : FormType { }
    public class BaseRightFormType : FormType { }
    public class MidLeftFormType : FormType { }
    public class MidMidFormType : FormType { }
    public class MidRightFormType : FormType { }
    public class TopLeftFormType : FormType { }
    public class TopMidFormType : FormType { }
    public class TopRightFormType : FormType { }
    public class RoofLeftFormType : FormType { }
    public class RoofMidFormType : FormType { }
    public class RoofRightFormType : FormType { }
    public class InnerCornerBaseFormType : FormType { }
    public class InnerCornerMidFormType : FormType { }
    public class InnerCornerTopFormType : FormType { }
    public class OutterCornerBaseFormType : FormType { }
    public class OutterCornerMidFormType : FormType { }
    public class OutterCornerTopFormType : FormType { }
    public class SingleArchBaseFormType : FormType { }
    public class SingleArchMidFormType : FormType { }
    public class SingleArchTopFormType : FormType { }
    public class SingleArchRoofFormType : FormType { }
}
