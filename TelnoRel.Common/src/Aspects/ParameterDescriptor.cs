using System;

namespace TelnoRel.Common.Aspects
{
    [Serializable]
    public sealed class ParameterDescriptor
    {
        /// <summary>
        /// Zero-based index of parameter, starting from the left (when looking at method signature)
        /// </summary>
        public int Index { get; set; }
        
        /// <summary>
        /// Name passed to the guard when the argument is empty.
        /// </summary>
        public string Name { get; set; }
    }
}
