using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Attribute used to define validation types for Pin Enumerables.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class PinEnum : Attribute
    {
        /// <summary>
        /// Gets or sets a value indicating whether to validate
        /// that the pin is skipped.
        /// </summary>
        public bool ValidateIsSkipped { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this pin should
        /// be skipped.
        /// </summary>
        public bool IsSkipped { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to validate
        /// the pin IO mode.
        /// </summary>
        public bool ValidateIOMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicatingthe pin IO mode type.
        /// </summary>
        public PinIOMode IOMode { get; set; }
    }
}
