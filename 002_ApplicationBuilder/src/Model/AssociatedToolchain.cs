/*
 * A flag set of toolchains in which each named member has its own bit, so values combine and All
 * equals 0x1 | 0x2 | 0x4 = 0x7. Description attributes carry display text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Common;
using System.Windows;

namespace ApplicationBuilder.Model
{
    [Flags]
    public enum AssociatedToolchain
    {
        [Description("Keil")]
        Keil = 0x1,
        [Description("GCC")]
        Gcc = 0x2,
        [Description("IAR")]
        Iar = 0x4,
        [Description("All")]
        All = Keil | Gcc | Iar,
    };
}
