namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Names one file and the project group it belongs to; FileName can be changed after
    /// construction.
    /// </summary>
    public class GroupFile
    {
        public string Group { get; set; }

        public string FileName { get; set; }

        public AssociatedToolchain Toolchain { get; set; }

        public GroupFile(string group, string fileName, AssociatedToolchain toolchain)
        {
            Group = group;
            FileName = fileName;
            Toolchain = toolchain;
        }
    }
}
