using System;
using SiLabsComponents.Utilities;
using System.Collections.Generic;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model {
	/// <summary>
	/// Clock Source User Files will be header/source file pairs generated into the projects Source/{ComponentName}/ directory.
    /// The idea behind these files is to provide a stub/user-modifiable pair of files that will be modified exclusively by the user after 
    /// code generation.
	/// This class is not intended to be instantiated directly. 
	/// </summary>
	public class ClockSourceUserFile : GeneratedFile {

		private GeneratedFileType fileType; // Set during construction from file name.

		/// <summary>
		/// Create file name for this component.
		/// </summary>
		/// <param name="fileType"></param>
		/// <returns></returns>
        public static string CreateFileName(GeneratedFileType fileType, IClockSourceGroup group)
        {
            // This uses the same naming as the generated file but with a "my" prefix, for example
            // "myPLL.c".
            return "my" + group.Name.Clean().ToUpper() + "." + (fileType == GeneratedFileType.Header ? "h" : "c");
		}

		// Component Information
		private IClockSourceGroup group;
        private IProject project;

        // List of all groups, one for each mode
        private List<IClockSourceGroup> groups = new List<IClockSourceGroup> ( );

		/// <summary>
		/// Constructor for component files.
		/// </summary>
		/// <param name="fileType"></param>
		/// <param name="group"></param>
        public ClockSourceUserFile (GeneratedFileType fileType, IClockSourceGroup group, IProject project)
            : base(CreateFileName(fileType, group)) {

			this.fileType = fileType;
			this.group = group;
            this.project = project;
			// With IsUserFile set, the exporter creates this file only when it is missing and
			// never overwrites it.
			this.IsUserFile = true;	// Signify that this file has been touched by a user. Don't blow it away and don't ask about it anymore.

            // When the modes collection gets changed, we will need to update our list of groups
            ((System.Collections.Specialized.INotifyCollectionChanged)this.project.Modes).CollectionChanged += OnModesCollectionChanged;
            UpdateGroups();
		}

		public override void Update ( ) {
			this.Contents = project.Properties.CopyrightBlock + "\n\n";

			if ( this.group == null )
				return;

			if ( this.fileType == GeneratedFileType.Source ) {
				// Add include to associated header file.
                Contents += "#include \"" + ClockSourceUserFile.CreateFileName( GeneratedFileType.Header, this.group ) + "\"\n";

                // Add include files for component.
				foreach(string systemInclude in this.group.SystemIncludeNames) {
					Contents += "#include <" + systemInclude + ">\n";
				}

				// Add interrupt handler function definitions.
				if(AreAnyInterruptsEnabled() && this.groups.Count > 0) {
					Contents += "\n" + GenerateCommentBanner("2nd Level Interrupt Handlers (Called from generated code)");

                    // Let's use the first group to iterate over the interrupts we need to support,
                    // relying on the same modal structure that we should have to generate code for.
					IAppBuilderObject tempGroup = this.groups[0];

					foreach(FirstLevelInterruptHandler firstLevel in tempGroup.InterruptHandlers) {
						foreach(InterruptHandler secondLevel in firstLevel.SecondLevelHandlers) {
							// These empty bodies must match the extern declarations written in the
							// generated source for the same enabled set.
							if (AreAnySecondLevelInterruptsEnabled(firstLevel.Name, secondLevel.Name))
								Contents += "void " + secondLevel.HandlerFunction + "(void)\n{\n\n}\n";
						}
					}
				}

				// Add user functions section heading.
				Contents += "\n";
				Contents += GenerateCommentBanner ( "User Functions" );
				Contents += "\n";

			} else {
				Contents += "#ifndef " + IncludeGuardText + "\n";
				Contents += "#define " + IncludeGuardText + "\n\n";

				// Declare interrupt handler prototypes.
				if (AreAnyInterruptsEnabled ( ) && this.groups.Count > 0) {
					IAppBuilderObject tempGroup = this.groups[0];
					foreach (FirstLevelInterruptHandler firstLevel in tempGroup.InterruptHandlers) {
						foreach (InterruptHandler secondLevel in firstLevel.SecondLevelHandlers) {
							if (AreAnySecondLevelInterruptsEnabled(firstLevel.Name, secondLevel.Name))
								Contents += "void " + secondLevel.HandlerFunction + "(void);\n";
						}
					}
				}

				Contents += "\n#endif //" + IncludeGuardText;
			}
		}


		/// <summary>
		/// Indicates if we have any cde from property to generate or not.
		/// This includes checking the groups sub-components.
		/// </summary>
		/// <returns>True if there is code to generate, false otherwise.</returns>
		public bool HasAnyCodeToGenerate() {
			foreach (IClockSourceGroup group in this.groups) {
				if (group.HasPropertyCodeToGenerate)
					return true;
			}

			return false;
		}

		private void OnModesCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
			UpdateGroups();
		}

        /// <summary>
		/// Helper method to update the list of source groups.
		/// For performance, you may want to only update the list when we need to (like when our groups change).
		/// </summary>
        private void UpdateGroups()
        {
			this.groups.Clear();
			// We cannot just enumerate components of our group because there are many modal groups.
            // So we look to all modes for our group.
			foreach (IDevice mode in this.project.Modes) {
				foreach (IClockSourceGroup clockGroup in mode.ClockControl.SourceGroups) {
					if (clockGroup.Name == this.group.Name) {
						this.groups.Add(clockGroup);
					}
				}
			}
		}

		/// <summary>
		/// Utility function to check if there are any interrupt handlers 
		/// enabled for any mode.
		/// </summary>
		/// <returns>Returns true if any interrupts are enabled.</returns>
		private bool AreAnyInterruptsEnabled() {
			foreach(IClockSourceGroup modalGroup in this.groups) {
				foreach(FirstLevelInterruptHandler firstLevel in modalGroup.InterruptHandlers) {
					foreach(InterruptHandler secondLevel in firstLevel.SecondLevelHandlers) {
						if (secondLevel.Enabled)
							return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Utility function to check and see if any second level
		/// interrupts are enabled for a specified first level handler.
		/// </summary>
		/// <param name="firstLevelName">The name of the first level interrupt handler to check.</param>
		/// <returns>Returns true if any 2nd level interrupts are enabled.</returns>
		private bool AreAnySecondLevelInterruptsEnabledInFirst(string firstLevelName) {
			foreach(IClockSourceGroup modalGroup in this.groups) {
				foreach(FirstLevelInterruptHandler firstLevel in modalGroup.InterruptHandlers) {
					if (firstLevel.Name == firstLevelName) {
						foreach(InterruptHandler secondLevel in firstLevel.SecondLevelHandlers) {
							if (secondLevel.Enabled)
								return true;
						}
					}
				}	
			}

			return false;
		}

		/// <summary>
		/// Utility function to check and see if any mode
		/// has the given first level and second level enabled.
		/// </summary>
		/// <param name="firstLevelName">The name of the first level interrupt to check.</param>
		/// <param name="secondLevelName">The name of the second level interrupt to check.</param>
		/// <returns>True if the second level interrupt is enabled, false if it is disabled for all modes.</returns>
		private bool AreAnySecondLevelInterruptsEnabled(string firstLevelName, string secondLevelName) {
			foreach(IClockSourceGroup modalGroup in this.groups) {
				foreach(FirstLevelInterruptHandler firstLevel in modalGroup.InterruptHandlers) {
					if (firstLevel.Name == firstLevelName) {
						foreach(InterruptHandler secondLevel in firstLevel.SecondLevelHandlers) {
							if (secondLevel.Name == secondLevelName && secondLevel.Enabled)
								return true;
						}
					}
				}	
			}

			return false;
		}
	}
}
