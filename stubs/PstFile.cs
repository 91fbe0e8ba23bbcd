namespace pstsdk
{
    /// <summary>
    /// Stand-in for pstsdk's reading of a PST file, which no registry serves: it opens the file,
    /// refuses one that does not start with the PST signature, and names the store after the file.
    /// It reads no folders, messages or properties.
    /// </summary>
    internal sealed class pst
    {
        private static readonly byte[] Signature = { (byte)'!', (byte)'B', (byte)'D', (byte)'N' };

        private readonly string name;

        internal pst(string filename)
        {
            var header = new byte[Signature.Length];
            using (var stream = System.IO.File.OpenRead(filename))
            {
                if (stream.Read(header, 0, header.Length) != header.Length || !System.Linq.Enumerable.SequenceEqual(header, Signature))
                {
                    throw new System.IO.InvalidDataException("not a PST file: " + filename);
                }
            }

            name = System.IO.Path.GetFileNameWithoutExtension(filename);
        }

        internal string get_name()
        {
            return name;
        }
    }
}
