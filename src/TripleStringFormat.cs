using System;

namespace Triple
{
    /// <summary>
    /// An enum that represents the output style of a Triple floating-point number
    /// </summary>
    public enum TripleStringFormat
    {
        /// <summary>
        /// format to "R16" style output
        /// Smallest representation which still preserves value, analgous to .NET Required precision specifier
        /// It is written in decimal format + exponential.
        /// Decimal format does not generally have exact representation
        /// </summary>
        ScientificApproximate,

        /// <summary>
        /// format to "R16" style output
        /// Smallest representation which still preserves value, analgous to .NET Required precision specifier
        /// It is written in C99 style hexadecimal format + exponential.
        /// Hexadecimal format guarantees every finite number has an exact representation
        /// </summary>
        ScientificExact,

        /// <summary>
        /// format with a specified precision
        /// Specified precision analgous to .NET Round-trip or Standard precision specifiers
        /// It is written in C99 style hexadecimal format + exponential
        /// Hexadecimal format guarantees every finite number has an exact representation
        /// </summary>
        HexExponential,

        /// <summary>
        /// format with a specified precision
        /// Specified precision analgous to .NET Round-trip or Standard precision specifiers
        /// It is written in decimal format + exponential
        /// Decimal format does not generally have exact representation
        /// </summary>
        DecimalExponential,
    }
}
