/*
 * Holds search data as a binary tree of abstract search items, with operator and criteria types
 * registered for XML serialization. SetRootValue replaces the whole tree with one root node.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.Library.Util.BinaryTrees;

namespace IxnoRio.Library.Util.DataDictionary
{
    [Serializable]
    [XmlInclude(typeof(SearchDataOperator))]
    [XmlInclude(typeof(SearchDataCriteria))]
    public class SearchDataTree : BinaryTree<DictionarySearchDataItemabs>
    {

        public void SetRootValue(DictionarySearchDataItemabs searchItem)
        {
            Root = new BinaryTreeNode<DictionarySearchDataItemabs>(searchItem);
        }








    }



}
