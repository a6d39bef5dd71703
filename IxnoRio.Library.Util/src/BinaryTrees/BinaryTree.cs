using System;

namespace IxnoRio.Library.Util.BinaryTrees
{
    /// <summary>
    /// A binary tree held by its root node. Public setters and parameterless constructors keep it
    /// XML serializable.
    /// </summary>
    [Serializable]
    public class BinaryTree<T>
    {
        public BinaryTreeNode<T> Root { get; set; }
    }

    /// <summary>
    /// One node of a BinaryTree: a value with an optional left and right child.
    /// </summary>
    [Serializable]
    public class BinaryTreeNode<T>
    {
        public BinaryTreeNode()
        {
        }

        public BinaryTreeNode(T value)
        {
            Value = value;
        }

        public T Value { get; set; }

        public BinaryTreeNode<T> Left { get; set; }

        public BinaryTreeNode<T> Right { get; set; }
    }
}
