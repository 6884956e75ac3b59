using System;

namespace TelreRo.Common.Controls
{
    /// <summary>
    /// The kind of text an input control accepts.
    /// </summary>
    public enum EnforcedDataType
    {
        /// <summary>
        /// Any is 0, the default of an unset field.
        /// </summary>
        Any,
        Number,
        Decimal
    }
}
