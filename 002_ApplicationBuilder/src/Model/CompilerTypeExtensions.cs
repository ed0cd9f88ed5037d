/*
 * Extension method that turns a ProjectOptions.CompilerType into the AssociatedToolchain member of
 * the same name, so callers can write compiler.GetAssociatedToolchain().
 */
#region Using Directives


#endregion Using Directives

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Static class containing extensions for the Compiler Enum
    /// </summary>
    public static class CompilerTypeExtensions
    {
        #region Public Methods and Operators

        public static AssociatedToolchain GetAssociatedToolchain(this ProjectOptions.CompilerType type)
        {
            // Keil is the fallback: a value outside the three cases, such as (CompilerType)7
            // produced by a cast, falls through the switch and returns Keil instead of throwing.
            AssociatedToolchain toolchain = AssociatedToolchain.Keil;

            switch (type)
            {
                case ProjectOptions.CompilerType.Gcc:
                    toolchain = AssociatedToolchain.Gcc;
                    break;
                case ProjectOptions.CompilerType.Iar:
                    toolchain = AssociatedToolchain.Iar;
                    break;
                case ProjectOptions.CompilerType.Keil:
                    toolchain = AssociatedToolchain.Keil;
                    break;
            }

            return toolchain;
        }

        #endregion Public Methods and Operators
    }
}
