// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;
using System.Text.RegularExpressions;
using BRADATRO.Everest.DataTypes.Primitives;

namespace BRADATRO.Everest.DataTypes.Primitives
{
    /// <summary>
    /// An ISO object identifier such as 2.16.840.1.113883.1.18.
    /// </summary>
    [Serializable]
    public class OID
    {
        private readonly string m_oid;

        public OID(string oid) { this.m_oid = oid; }

        public static implicit operator OID(string oid) { return oid == null ? null : new OID(oid); }

        /// <summary>
        /// True when the text is dotted numbers, the first 0, 1 or 2, none with a leading zero.
        /// </summary>
        public bool IsValid { get { return this.m_oid != null && Regex.IsMatch(this.m_oid, @"^[0-2](\.(0|[1-9][0-9]*))+$"); } }

        public override string ToString() { return this.m_oid; }
        public override bool Equals(object obj) { OID other = obj as OID; return other != null && other.m_oid == this.m_oid; }
        public override int GetHashCode() { return (this.m_oid ?? "").GetHashCode(); }
    }
}

namespace BRADATRO.Everest.DataTypes
{
    /// <summary>
    /// Instance identifier: a root OID and an optional extension.
    /// </summary>
    [Serializable]
    public class II : ANY
    {
        public II() { }
        public II(OID root) { this.Root = root == null ? null : root.ToString(); }
        public II(OID root, string extension) : this(root) { this.Extension = extension; }

        public string Root { get; set; }
        public string Extension { get; set; }

        public override bool Validate() { return new OID(this.Root).IsValid; }
        public override bool Equals(object obj) { II other = obj as II; return other != null && other.Root == this.Root && other.Extension == this.Extension; }
        public override int GetHashCode() { return (this.Root ?? "").GetHashCode() ^ (this.Extension ?? "").GetHashCode(); }
    }
}
