/*
 * Tracks the path of zone nodes as a linked list whose last entry is the current node and whose
 * entry before it is the parent. The root node is held apart and never enters the list. GoToTop,
 * GoingDown and GoingUp each copy the list into a snapshot before changing it, so RestorePrevious
 * can undo the most recent of those calls. Each node's LevelId is set to its 1-based depth when it
 * is added.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Manager.ZoneManager
{
    /// <summary>
    /// Represents how information was navigate into this form e.g. down, up, top, leave?
    /// leave = new zone
    /// </summary>
    public class ZoneDataNodes
    {
        public enum FormDirection
        {
            Up = 0, 
            Down = 1,
            ToTop = 2,
            Leave = 3,
        }

        LinkedList<ZoneDataNode> _nodeItems;
        /// <summary>
        /// One-step snapshot; each navigation call overwrites it, so only the most recent change
        /// can be undone.
        /// </summary>
        LinkedList<ZoneDataNode> _nodeItemsPrevious;
        ZoneDataNode _rootNode;

        public ZoneDataNodes(ZoneDataNode rootNode)
        {
            _nodeItems = new LinkedList<ZoneDataNode>();
            _nodeItemsPrevious = new LinkedList<ZoneDataNode>();
            _rootNode = rootNode;
        }

        /// <summary>
        /// Counts the path only; the root is not included.
        /// </summary>
        public int GetNodeCount()
        {
            return _nodeItems.Count;       
        }

        public ZoneDataNode GetRoot
        {
            get
            {
                return _rootNode;
            }
        }

        public ZoneDataNode GetCurrentNode
        {
            get
            {
                if (_nodeItems.Count > 0)
                {
                    return _nodeItems.Last.Value;
                }
                return null;
            }
        }

        public ZoneDataNode GetParentNode()
        {
            // Needs at least two nodes, because a single-node path has no parent.
            if (_nodeItems.Count <= 1)
            {
                return null;
            }
            else
            {
                return _nodeItems.Last.Previous.Value;
            }
        }

        /// <summary>
        /// Replaces the whole path with newNode at level 1.
        /// </summary>
        public void GoToTop(ZoneDataNode newNode)
        {
            CopyNodeList();
            _nodeItems.Clear();
            newNode.SetLevelId(_nodeItems.Count + 1);
            _nodeItems.AddLast(newNode);
        }

        public void GoingDown(ZoneDataNode newNode)
        {
            CopyNodeList();
            // Depth is the count plus one before adding: with two nodes on the path, the new node
            // gets level 3.
            newNode.SetLevelId(_nodeItems.Count + 1);
            _nodeItems.AddLast(newNode);
        }

        public void GoingUp()
        {
            // The snapshot is taken even when the path is empty, so a later RestorePrevious
            // restores that same empty path.
            CopyNodeList();
            if (_nodeItems.Count > 0)
            {
                _nodeItems.RemoveLast();
            }
        }

        /// <summary>
        /// Means going back when zone change did not occur
        /// </summary>
        private void CopyNodeList()
        {
            _nodeItemsPrevious.Clear();
            foreach (ZoneDataNode node in _nodeItems)
            {
                _nodeItemsPrevious.AddLast(node);
            }
        }

        /// <summary>
        /// Copies the snapshot back without clearing it, so calling this twice gives the same path;
        /// the nodes are the same objects with their LevelId values unchanged.
        /// </summary>
        public void RestorePrevious()
        {
            _nodeItems.Clear();
            foreach (ZoneDataNode node in _nodeItemsPrevious)
            {
                _nodeItems.AddLast(node);
            }
        }

        /// <summary>
        /// Calls ToString on the root, so a null root makes this throw.
        /// </summary>
        public string GetNodeDescriptions()
        {
            string output = string.Empty;
            output += "Root: " + _rootNode.ToString() + "\r\n";
            output += "Node Count:" + _nodeItems.Count.ToString() + "\r\n";
            foreach (ZoneDataNode node in _nodeItems)
            {
                output += node.ToString() + "\r\n";
            }
            return output;
        }

        /// <summary>
        /// Like GetNodeDescriptions, but nodes that are ZoneNodeCBBasic also get their Wid appended
        /// after a colon.
        /// </summary>
        public string GetNodeWidDescriptions()
        {
            string output = string.Empty;
            output += "Root: " + _rootNode.ToString() + "\r\n";
            output += "Node Count:" + _nodeItems.Count.ToString() + "\r\n";
            ZoneNodeCBBasic cbNode = null;
            foreach (ZoneDataNode node in _nodeItems)
            {
                if (node is ZoneNodeCBBasic)
                {
                    cbNode = (ZoneNodeCBBasic)node;
                    output += node.ToString() + ": " + cbNode.Wid + "\r\n";
                }
                else
                {
                    output += node.ToString() + "\r\n";
                }
            }
            return output;
        }

    }

    public class ZoneDataNavigationNotAllowedException : Exception
    {
        private const string MESSAGE = "Navigation route not supported";
        public ZoneDataNavigationNotAllowedException()
            : base(MESSAGE)
        {
        }
    }
}
