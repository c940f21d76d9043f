using System;

namespace TurkeyOffline2011.Util
{ 
    /// <summary>
    /// An immutable struct that will represent any of our tree nodes
    /// It associates two pieces of information to a node:
    /// <list type="number">
    /// <item>The tree node type (<see cref="NodeType"/>)</item>
    /// <item>
    /// The Node Id. In some cases we will have two id (<i>Id1</i> and <i>Id2</i>).
    /// Using them we will find this node in the collection of things stored.
    /// </item>
    /// </list>
    /// </summary>
    internal struct NodeObject
    {
        /// <summary>
        /// Only the type is readonly; the ids are also never changed after construction, since no
        /// member writes to them.
        /// </summary>
        private readonly NodeType m_Type;
        private int m_Id1;
        private int m_Id2;

        /// <summary>
        /// Full constructor
        /// </summary>
        public NodeObject(NodeType type, int id1, int id2)
        {
            m_Type = type;
            m_Id1 = id1;
            m_Id2 = id2;
        }

        /// <summary>
        /// Returns the type of the tree node
        /// </summary>
        public NodeType Type
        {
            get { return m_Type; }
        }

        /// <summary>
        /// Returns id1 used in identifying the node.
        /// </summary>
        public int ID1
        {
            get { return m_Id1; }
        }

        /// <summary>
        /// Returns id2 used in identifying the node (possibly).
        /// </summary>
        public int ID2
        {
            get { return m_Id2; }
        }
    }
}
