/*
 * Generic tree node holding a tag value and a mutable list of child nodes that starts empty.
 */
using System.Collections.Generic;

namespace Enterprise.Common.Collections
{
    public class TreeNode<T>
    {
        public TreeNode(T tag)
        {
            Tag = tag;
            Nodes = new List<TreeNode<T>>();
        }

        public T Tag { get; private set; }
        public ICollection<TreeNode<T>> Nodes { get; private set; }
    }
}
