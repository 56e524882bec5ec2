using System;
using Eco.World.Blocks;

namespace MiveNo.Framework.Extentsions
{
    /// <summary>
    /// A block that takes its look from a stock block: each subclass names that block in BaseType.
    /// </summary>
    public abstract class NBlock : Block
    {
        public abstract Type BaseType { get; }
    }
}
