/*
 * Represents filter expressions as binary trees of abstract filter items. Operator and criteria
 * items are registered as the concrete node types for XML serialization. DictionaryFilterTree adds
 * three helpers. One replaces the root. One overwrites a node's left child. One inserts a node on
 * the right and pushes the previous right subtree down under the new node's left.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.Library.Util.BinaryTrees;

namespace IxnoRio.Library.Util.DataDictionary
{
    [Serializable]
    public abstract class DictionaryFilterItemabs
    {
        protected DictionaryFilterItemabs()
        {

        }





    }




    /// <summary>
    /// The XmlInclude attributes let XmlSerializer write and read derived operator and criteria
    /// items stored through the abstract base type.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(DictionaryFilterOperatorItem))]
    [XmlInclude(typeof(DictionaryFilterCriteriaItem))]
    public class DictionaryFilterTree : BinaryTree<DictionaryFilterItemabs>
    {

        public void SetRootValue(DictionaryFilterItemabs filterItem)
        {
            // Replaces the whole tree with a single node, so any nodes built before this call are
            // no longer reachable from Root.
            Root = new BinaryTreeNode<DictionaryFilterItemabs>(filterItem);
        }

        /// <summary>
        /// Overwrites existingNode.Left outright, so any previous left subtree is dropped. Unlike
        /// AppendNodeToRight, it does not keep the old subtree.
        /// </summary>
        public void AppendNodeToLeft(BinaryTreeNode<DictionaryFilterItemabs> existingNode, DictionaryFilterItemabs newItem)
        {
            var newOperatorNode = new BinaryTreeNode<DictionaryFilterItemabs>(newItem);

            //Get existing and set the new left/right vales
            existingNode.Left = newOperatorNode;
        }

        public void AppendNodeToRight(BinaryTreeNode<DictionaryFilterItemabs> existingNode, DictionaryFilterItemabs newItem)
        {
            var newOperatorNode = new BinaryTreeNode<DictionaryFilterItemabs>(newItem);

            //Get existing and set the new left/right vales
            var priorRight = existingNode.Right;
            existingNode.Right = newOperatorNode;
            // For example, if existingNode had right child R, afterwards existingNode.Right is the
            // new node N and N.Left is R. R stays in the tree one level lower.
            newOperatorNode.Left = priorRight;
        }




    }


}
