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

        /// <summary>
        /// Two entries name the same file when group, file name and toolchain match. The hash
        /// reads FileName too, so FileName must not change while the entry is in a HashSet.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as GroupFile;

            return other != null
                && Group == other.Group
                && FileName == other.FileName
                && Toolchain == other.Toolchain;
        }

        public override int GetHashCode()
        {
            return Group.GetHashCode() ^ FileName.GetHashCode() ^ Toolchain.GetHashCode();
        }
    }
}
