/*
 * Holds the chosen toolset and compiler for code generation, plus directory and SDK paths. A fixed
 * table pairs each toolset with the compilers it allows. Changing Toolset refills the shared
 * AvailableCompilers collection from that table and then resets Compiler to its first entry. The
 * constructor must build the table before calling UpdateAvailableCompilers, because that method
 * looks up the current toolset in it. None of these setters raise change notifications.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace ApplicationBuilder.Model
{
    public class ProjectOptions
    {
        public ProjectOptions()
        {
            // All four ToolsetType values get an entry, and each list holds one compiler. So the
            // lookup only fails for a value cast from outside the enum, and index 0 always exists.
            this.toolsetsAndCompilers = new Dictionary<ToolsetType, List<CompilerType>>();
            this.toolsetsAndCompilers.Add(ToolsetType.Uvision, new List<CompilerType> { CompilerType.Keil });
            this.toolsetsAndCompilers.Add(ToolsetType.Iar, new List<CompilerType> { CompilerType.Iar });
            this.toolsetsAndCompilers.Add(ToolsetType.Iar65, new List<CompilerType> { CompilerType.Iar });
            this.toolsetsAndCompilers.Add(ToolsetType.Precision32, new List<CompilerType> { CompilerType.Gcc });

            this.UpdateAvailableCompilers();

            // The toolset field is still at its zero default, Precision32, so the list is [Gcc]
            // and a new instance starts with Gcc instead of the field default Keil.
            Compiler = this.availableCompilers[0];
        }

        /// <summary>
        /// The Toolset used to generated project sources.
        /// </summary>
        public enum ToolsetType
        {
            /// <summary>
            /// Precision32 has value 0, which makes it the starting toolset of every new
            /// ProjectOptions, since the constructor never assigns the toolset field.
            /// </summary>
            [Description("Precision32")]
            Precision32 = 0,
            [Description("Keil uVision v4.5")]
            Uvision = 1,
            [Description("IAR Embedded Workbench v6.00-v6.40")]
            Iar = 2,
            [Description("IAR Embedded Workbench v6.50")]
            Iar65 = 3
        } ;

        /// <summary>
        /// The Compiler used in building project sources.
        /// </summary>
        public enum CompilerType
        {
            [Description("Keil")]
            Keil = 0,
            [Description("GCC")]
            Gcc = 1,
            [Description("IAR")]
            Iar = 2
        } ;

        public ToolsetType Toolset
        {
            get
            {
                return this.toolset;
            }

            set
            {
                // Reassigning the current toolset does nothing, so a hand-picked Compiler survives
                // it. A real change, for example Precision32 to Iar65, refills the list as [Iar]
                // and resets Compiler to Iar.
                if (this.toolset != value)
                {
                    this.toolset = value;
                    UpdateAvailableCompilers();
                    Compiler = this.availableCompilers[0];
                }
            }
        }

        public CompilerType Compiler
        {
            get
            {
                return this.compiler;
            }
            set
            {
                if (this.compiler != value)
                {
                    this.compiler = value;
                }
            }
        }

        public List<ToolsetType> AvailableToolsets
        {
            get
            {
                // A new list is built on each read, so callers can change it without touching the
                // table.
                return new List<ToolsetType>(this.toolsetsAndCompilers.Keys);
            }
        }

        public ObservableCollection<CompilerType> AvailableCompilers
        {
            get
            {
                // The same instance is returned every time and refilled in place, so a bound view
                // sees the Clear and Add notifications when the toolset changes.
                return this.availableCompilers;
            }
        }

        public string DirectoryPath { get; set; }

        public string SdkPath { get; set; }

        private void UpdateAvailableCompilers()
        {
            this.availableCompilers.Clear();

            foreach (var compiler in this.toolsetsAndCompilers[this.toolset])
            {
                this.availableCompilers.Add(compiler);
            }
        }

        #region Fields

        private Dictionary<ToolsetType, List<CompilerType>> toolsetsAndCompilers;
        private ToolsetType toolset;
        private CompilerType compiler;
        private readonly ObservableCollection<ToolsetType> availableToolsets = new ObservableCollection<ToolsetType>();
        private readonly ObservableCollection<CompilerType> availableCompilers = new ObservableCollection<CompilerType>();

        #endregion
    }
}
