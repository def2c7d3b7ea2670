// Stand-in for DevExpress XPO (not served by any registry): copying a persistent object into a session.
// Written from the project's callers only (003 ViewKontenstammExtensions).
namespace DevExpress.Xpo.Helpers
{
    public static class ClonerHelper
    {
        /// <summary>A new object of the source's class in <paramref name="targetSession"/> with the source's stored values
        /// (an identity key and fetch-only members are left out); it is inserted when the target saves it.</summary>
        public static object Clone(object source, Session targetSession)
        {
            var original = source as PersistentBase ?? throw new ArgumentException($"{source?.GetType()} is not a persistent object", nameof(source));
            var classInfo = targetSession.Dictionary.GetClassInfo(original.ClassInfo.FullName) ?? original.ClassInfo;
            var copy = (PersistentBase)classInfo.CreateNewObject(targetSession);
            foreach (var member in classInfo.PersistentProperties)
            {
                if (member.IsFetchOnly || (member.IsKey && member.IsAutoGenerate)) continue;
                var sourceMember = original.ClassInfo.FindMember(member.Name) ?? member;
                member.SetValue(copy, sourceMember.GetValue(original));
            }
            return copy;
        }
    }
}
