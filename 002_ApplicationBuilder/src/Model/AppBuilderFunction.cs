using System;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model {
    /// <summary>
    /// Accumulates parameter groups for one generated C call and renders it. Nothing is emitted
    /// while every added parameter is a default.
    /// </summary>
    public class AppBuilderFunction : ICloneable  {
        private bool allDefaults = true;
        private List<List<string>> parameters = new List<List<string>>();
        private bool generateSemicolon = true;

        /// <summary>
        /// Function name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Pointer for the base address of this function.
        /// </summary>
        public string BasePtr { get; set; }

        /// <summary>
        /// Parameter values are accumulated in this collection. Every group is OR-ed.
        /// </summary>
        public List<List<string>> Parameters { get { return parameters; } }

        public bool GenerateSemicolon {
            get { return generateSemicolon; }
            set { generateSemicolon = value; }
        }

        /// <summary>
        /// True if this function has something to generate.
        /// </summary>
        public bool HasAnythingToGenerate {
            get {
                if(string.IsNullOrEmpty(Name) || allDefaults)
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Adds a "group" to the function.  This method takes a parameter value and adds it to
        /// the resulting group.  The "group" append up to either the end of the parameter list
        /// or up until the parameter "index " number.
        /// </summary>
        /// <param name="index">Index of the group the parameter is added to.</param>
        /// <param name="parameter">Parameter value.</param>
        /// <param name="isDefault">True if the parameter value is a default value.</param>
        public void AddParameter(int index, string parameter, bool isDefault) {
            // One non-default value marks the whole call as worth generating, even when its index
            // is negative and the value is dropped.
            if(!isDefault) {
                allDefaults = false;
            }

            if(index < 0)
                return;

            // Pads with empty groups up to index. For example, index 3 on an empty list creates
            // groups 0 to 3. The empty ones are skipped when rendering.
            if(index >= 0) {
                for(int i = parameters.Count; i < index + 1; i++) {
                    parameters.Add(new List<string>());
                }
            }

            parameters[index].Add(parameter);
        }

        /// <summary>
        /// Single-value groups are appended inline after ", ". Multi-value groups go one per line,
        /// OR-ed with " |" and aligned under the opening parenthesis. A single value after a
        /// multi-line group starts a new line.
        /// </summary>
        public string ToString(string basePtrAddress, uint indentLevel) {
            string final = string.Empty;
            if(allDefaults)
                return final;

            IProject project = App.Container.GetExportedValue<IProject>();
            // Throws if no IProject is exported from the container.
            int indentCount = (int)(indentLevel * project.IndentSpaces);

            // Setup the indent level for subsequent parameter lines.
            int subSequentIndentSpaces = indentCount + Name.Length + 1;

            final += SiLabsComponents.Utilities.SiLabsUtilities.Indent(indentCount) + Name + "(" + basePtrAddress;
            if(parameters.Count == 0) {
                final += ")";
                if(GenerateSemicolon)
                    final += ";";
                return final;
            }

            bool lastIsMultiline = false;
            foreach(List<string> group in parameters) {
                if(group.Count == 0) continue;
                if(group.Count == 1) {
                    if(lastIsMultiline) {
                        final += ",\n" + string.Empty.PadLeft(subSequentIndentSpaces);
                    } else {
                        final += ", ";
                    }
                    final += group[0];
                    lastIsMultiline = false;
                } else {
                    // Start a newline
                    final += ",\n";
                    for(int i = 0; i < group.Count; i++) {
                        string parameter = group[i];
                        final += string.Empty.PadLeft(subSequentIndentSpaces) + parameter;
                        if(i < group.Count - 1) {
                            final += " |\n";
                        }
                    }
                    lastIsMultiline = true;
                }
            }

            final += ")";
            if(GenerateSemicolon)
                final += ";";
            return final;
        }

        /// <summary>
        /// The groups are deep-copied so that adding parameters to the clone leaves the original
        /// unchanged. The string values themselves are shared.
        /// </summary>
        public object Clone() {
            AppBuilderFunction newClone = (AppBuilderFunction)this.MemberwiseClone();
            newClone.parameters = new List<List<string>>();
            foreach(List<string> group in this.parameters) {
                newClone.parameters.Add(new List<string>(group));
            }
            return newClone;
        }

    }
}
