/*
 * Declares delegate types that describe how handlers can intercept members of
 * global::RoR2.SteamworksRemoteStorageFileSystem and of its nested DirectoryNode, FileNode, Node
 * and SteamworksRemoteStoragePath types; there are no method bodies, fields or state. Each nested
 * static class carries the name of one of those nested types and holds the delegates for that
 * type's members, while delegates for the outer type sit directly in the outer class. For a target
 * member X, hook_X takes a delegate for the target as its first argument, then the target's
 * receiver and parameters, and returns what the target returns. That first argument is typed
 * orig_X_Public where a private orig_X also exists, and orig_X otherwise. Nothing here registers,
 * invokes or orders these delegates, so any call order comes from whatever code uses them.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static holder named after the target type. Every delegate inside, nested classes included,
    /// carries EditorBrowsable(Never), which hides it from code completion in editors that honour
    /// the attribute and changes nothing at compile time or run time. Delegates for the outer
    /// type's instance members take self typed as the file system right after orig.
    /// CCSteamRemoteStorageListFiles, EnterFileSystemShared, ExitFileSystemShared and the static
    /// constructor take no self.
    /// </summary>
    public static class SteamworksRemoteStorageFileSystem
    {
        /// <summary>
        /// Holds delegates for DirectoryNode's AddChild, GetChild, RemoveAllChildren, RemoveChild
        /// and RemoveChildAt members and its constructor. Each of these six has three delegates:
        /// hook_X, a private orig_X and a public orig_X_Public, and the last two have identical
        /// parameter lists.
        /// </summary>
        public static class DirectoryNode
        {
            /// <summary>
            /// A handler of this type gets orig, the DirectoryNode as self, and the Node to add.
            /// Because orig takes exactly self and node, forwarding both unchanged passes the
            /// call's own arguments through. Handing it a different node changes what the target
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddChild(orig_AddChild_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node);

            /// <summary>
            /// This is the only DirectoryNode hook with a result, a Node. A handler must produce
            /// one, either orig's return value or an object of its own. The int i reaches orig as
            /// the handler passes it, and nothing in this delegate limits its range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.SteamworksRemoteStorageFileSystem.Node hook_GetChild(orig_GetChild_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, int i);

            /// <summary>
            /// Apart from orig, the only argument is self. That means the one input a handler can
            /// vary when calling orig is which directory instance the call applies to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveAllChildren(orig_RemoveAllChildren_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self);

            /// <summary>
            /// Removal by Node reference, next to hook_RemoveChildAt, which takes an int position.
            /// C# does not convert between distinct delegate types even when their signatures
            /// match, so a handler must be declared against the exact type of the member it
            /// targets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveChild(orig_RemoveChild_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node);

            /// <summary>
            /// Has the same int i after self as hook_GetChild, but returns void. A handler can
            /// change the index it passes to orig, but it has no result to substitute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveChildAt(orig_RemoveChildAt_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, int i);

            /// <summary>
            /// Constructor hook. self is the DirectoryNode being constructed and path is its Zio
            /// UPath argument. Reassigning path inside a handler before calling orig affects only
            /// what orig receives, not the caller's variable, because the parameter is not passed
            /// by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, Zio.UPath path);

            /// <summary>
            /// Private twin of orig_AddChild_Public with identical parameters. Private access means
            /// only code inside this static class can name it, and hook_AddChild refers to the
            /// public form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_AddChild(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node);

            /// <summary>
            /// The type of hook_AddChild's orig argument. Because it is public, handler code
            /// outside this class can declare variables, parameters and lambdas of this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddChild_Public(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node);

            /// <summary>
            /// Private counterpart of orig_GetChild_Public. It declares the same Node return type
            /// and int index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate global::RoR2.SteamworksRemoteStorageFileSystem.Node orig_GetChild(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, int i);

            /// <summary>
            /// What hook_GetChild receives as orig. Calling it with a DirectoryNode and an index
            /// yields a Node, which the handler may return as is or replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.SteamworksRemoteStorageFileSystem.Node orig_GetChild_Public(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, int i);

            /// <summary>
            /// Private form for RemoveAllChildren, taking the directory alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_RemoveAllChildren(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self);

            /// <summary>
            /// Its parameters are hook_RemoveAllChildren's parameters with orig removed: just the
            /// DirectoryNode.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveAllChildren_Public(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self);

            /// <summary>
            /// Private form for RemoveChild, with the same directory-then-node order as the public
            /// one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_RemoveChild(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node);

            /// <summary>
            /// Passed to hook_RemoveChild. The node argument is whichever Node reference the
            /// handler chooses to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveChild_Public(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node);

            /// <summary>
            /// Private form for RemoveChildAt.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_RemoveChildAt(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, int i);

            /// <summary>
            /// Passed to hook_RemoveChildAt. It takes the directory and an int position and returns
            /// nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveChildAt_Public(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, int i);

            /// <summary>
            /// Private form for the DirectoryNode constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, Zio.UPath path);

            /// <summary>
            /// Constructor delegates return void rather than a DirectoryNode: the instance already
            /// exists and arrives as self, and path is the constructor's only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode self, Zio.UPath path);
        }


        /// <summary>
        /// Holds delegates for FileNode's Delete, GetLength, OpenRead and OpenWrite members and its
        /// constructor, again as hook_X plus a private orig_X and a public orig_X_Public. This
        /// constructor takes a SteamworksRemoteStoragePath, whereas the Node and DirectoryNode
        /// constructors take a Zio UPath.
        /// </summary>
        public static class FileNode
        {
            /// <summary>
            /// Returns void and takes nothing beyond self. A handler sees which FileNode is being
            /// deleted but has no other argument to inspect or rewrite.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Delete(orig_Delete_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Returns int, whereas the outer hook_GetFileLengthImpl returns long. Any length a
            /// handler reports through this hook must fit in int, so the largest is int.MaxValue,
            /// 2,147,483,647.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetLength(orig_GetLength_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Returns a System.IO.Stream. If a handler returns its own stream, for example a
            /// MemoryStream over other bytes, in place of orig's result, the caller receives that
            /// object instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IO.Stream hook_OpenRead(orig_OpenRead_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Same shape as hook_OpenRead. The two differ only in the target they belong to and
            /// the orig type they take, so each needs its own handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IO.Stream hook_OpenWrite(orig_OpenWrite_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Constructor hook. self is the FileNode under construction and
            /// steamworksRemoteStoragePath is the path value its constructor receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self, global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath steamworksRemoteStoragePath);

            /// <summary>
            /// Private form for Delete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Delete(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Passed to hook_Delete. It takes only the FileNode.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Delete_Public(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Private form for GetLength, with the same int return type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate int orig_GetLength(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Passed to hook_GetLength. Its int result is what a pass-through handler returns
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetLength_Public(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Private form for OpenRead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate System.IO.Stream orig_OpenRead(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Passed to hook_OpenRead. If a handler calls it and then returns a different Stream,
            /// the stream obtained from orig is not handed back, so disposing it falls to the
            /// handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IO.Stream orig_OpenRead_Public(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Private form for OpenWrite.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate System.IO.Stream orig_OpenWrite(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Passed to hook_OpenWrite. Like the read form, it returns a System.IO.Stream for the
            /// given FileNode.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IO.Stream orig_OpenWrite_Public(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self);

            /// <summary>
            /// Private form for the FileNode constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self, global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath steamworksRemoteStoragePath);

            /// <summary>
            /// Passed to the FileNode constructor hook. It takes the node and its
            /// SteamworksRemoteStoragePath argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode self, global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath steamworksRemoteStoragePath);
        }


        /// <summary>
        /// Node has only constructor delegates here. Their UPath parameter matches the one the
        /// DirectoryNode constructor takes.
        /// </summary>
        public static class Node
        {
            /// <summary>
            /// self is typed Node, so a handler reaches the object only through Node's members even
            /// when the runtime object is of a derived type; it needs a cast to see more.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem.Node self, Zio.UPath path);

            /// <summary>
            /// Private form for the Node constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SteamworksRemoteStorageFileSystem.Node self, Zio.UPath path);

            /// <summary>
            /// Passed to Node's hook_ctor. It takes the node and its UPath argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.SteamworksRemoteStorageFileSystem.Node self, Zio.UPath path);
        }


        /// <summary>
        /// Holds delegates for two Equals overloads, GetHashCode and the constructor, and every one
        /// of them takes self by ref. The two overloads are told apart by the suffixes
        /// _SteamworksRemoteStoragePath and _object, because two delegate types in one class cannot
        /// share a name.
        /// </summary>
        public static class SteamworksRemoteStoragePath
        {
            /// <summary>
            /// Typed Equals. self arrives by ref, so a handler reads the caller's own instance
            /// rather than a snapshot, while other is an ordinary by-value parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SteamworksRemoteStoragePath(orig_Equals_SteamworksRemoteStoragePath_Public orig, ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath other);

            /// <summary>
            /// obj is declared as object, so a handler must allow for null and for arguments of any
            /// type. The bool it returns becomes the result of the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object_Public orig, ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, object obj);

            /// <summary>
            /// A handler that changes what either Equals overload reports should keep this hook
            /// consistent with it. .NET hashed collections such as Dictionary expect any two values
            /// for which Equals returns true to produce the same int here, or lookups can miss.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode_Public orig, ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self);

            /// <summary>
            /// Constructor hook. self is by ref and path is a plain string, unlike the UPath taken
            /// by the Node and DirectoryNode constructors.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, string path);

            /// <summary>
            /// Private form of the typed Equals. When forwarding, C# requires the ref keyword at
            /// the call site: orig(ref self, other).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate bool orig_Equals_SteamworksRemoteStoragePath(ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath other);

            /// <summary>
            /// Passed to hook_Equals_SteamworksRemoteStoragePath. Its first parameter must be a ref
            /// to an existing variable, not a temporary value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SteamworksRemoteStoragePath_Public(ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath other);

            /// <summary>
            /// Private form of Equals(object).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate bool orig_Equals_object(ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, object obj);

            /// <summary>
            /// Passed to hook_Equals_object. It keeps the ref self followed by the object argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object_Public(ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, object obj);

            /// <summary>
            /// Private form of GetHashCode.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate int orig_GetHashCode(ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self);

            /// <summary>
            /// Passed to hook_GetHashCode. It yields the int that a pass-through handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode_Public(ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self);

            /// <summary>
            /// Private form for the path constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, string path);

            /// <summary>
            /// Passed to this type's hook_ctor. It takes ref self and the string path, in that
            /// order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(ref global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath self, string path);
        }


        /// <summary>
        /// Maps a UPath to a DirectoryNode. It is one of six outer members that have a private
        /// orig_X next to the public form; the others are AddFileToTree, AddNodeToTree,
        /// AssertDirectory, GetDirectoryNode and GetFileNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode hook_AddDirectoryToTree(orig_AddDirectoryToTree_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// Takes the path as a string, not the UPath used by hook_AddDirectoryToTree, and returns a
        /// FileNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SteamworksRemoteStorageFileSystem.FileNode hook_AddFileToTree(orig_AddFileToTree_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem self, string path);
        
        /// <summary>
        /// Takes a Node that has already been built, newNode, and returns void. The only things a
        /// handler controls are whether orig is called and with which Node.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNodeToTree(orig_AddNodeToTree_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::RoR2.SteamworksRemoteStorageFileSystem.Node newNode);
        
        /// <summary>
        /// Receives a Node together with a srcPath and returns nothing. A handler's only levers are
        /// the arguments it passes to orig and whether it calls orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssertDirectory(orig_AssertDirectory_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node, Zio.UPath srcPath);
        
        /// <summary>
        /// Static target with no self. Hook and orig carry only a ConCommandArgs, so a single
        /// handler sees calls without any file-system instance to tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamRemoteStorageListFiles(orig_CCSteamRemoteStorageListFiles orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Converts an inner string path to a UPath. hook_ConvertPathToInternalImpl converts the
        /// other way, so changing only one of them means converting a UPath to the inner form and
        /// back may no longer return the starting value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Zio.UPath hook_ConvertPathFromInternalImpl(orig_ConvertPathFromInternalImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, string innerPath);
        
        /// <summary>
        /// The reverse of the conversion above: a UPath goes in and a string comes out. A handler's
        /// replacement string is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConvertPathToInternalImpl(orig_ConvertPathToInternalImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// srcPath and destPath share the UPath type, so passing them to orig in swapped order
        /// still compiles. overwrite follows them as a bool that the handler can forward or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFileImpl(orig_CopyFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath srcPath, Zio.UPath destPath, bool overwrite);
        
        /// <summary>
        /// One UPath in, nothing out. It is separate from hook_AddDirectoryToTree, which also takes
        /// a UPath but returns the DirectoryNode, so a handler on one does not cover the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDirectoryImpl(orig_CreateDirectoryImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// isRecursive comes after path. As with every bool parameter here, a handler may pass a
        /// different value to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteDirectoryImpl(orig_DeleteDirectoryImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, bool isRecursive);
        
        /// <summary>
        /// Deletes by path on the file system. It is distinct from FileNode.hook_Delete, which
        /// receives the node itself and no path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteFileImpl(orig_DeleteFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// Returns bool for a UPath. A handler's answer replaces orig's unless the handler returns
        /// orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DirectoryExistsImpl(orig_DirectoryExistsImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// Static and parameterless, like ExitFileSystemShared, so both hook and orig carry nothing
        /// but the orig delegate. They are separate types, so a handler attached to one does not
        /// see calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterFileSystemShared(orig_EnterFileSystemShared orig);
        
        /// <summary>
        /// Returns IEnumerable&lt;UPath&gt;. If orig's sequence is lazily evaluated, its work runs
        /// when the caller enumerates it, which is after the handler has already returned, so a
        /// handler wrapping the sequence runs its own filter then too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<Zio.UPath> hook_EnumeratePathsImpl(orig_EnumeratePathsImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, string searchPattern, System.IO.SearchOption searchOption, Zio.SearchTarget searchTarget);
        
        /// <summary>
        /// Static, parameterless counterpart of hook_EnterFileSystemShared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitFileSystemShared(orig_ExitFileSystemShared orig);
        
        /// <summary>
        /// Like hook_DirectoryExistsImpl, it returns bool for a UPath, but it is a separate type
        /// for the file check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileExistsImpl(orig_FileExistsImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// Returns System.IO.FileAttributes, a flags enum, so a handler can add or clear bits on
        /// orig's result, for example result | FileAttributes.ReadOnly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.FileAttributes hook_GetAttributesImpl(orig_GetAttributesImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// One of three DateTime getters for a path. Each has a matching setter hook further down
        /// that takes the same path plus a DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetCreationTimeImpl(orig_GetCreationTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Maps directoryPath to a DirectoryNode. Both private and public orig forms exist for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode hook_GetDirectoryNode(orig_GetDirectoryNode_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath directoryPath);
        
        /// <summary>
        /// Returns long, unlike FileNode.hook_GetLength, which returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetFileLengthImpl(orig_GetFileLengthImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Maps filePath to a FileNode and has the same private-plus-public orig arrangement as
        /// hook_GetDirectoryNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SteamworksRemoteStorageFileSystem.FileNode hook_GetFileNode(orig_GetFileNode_Public orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath filePath);
        
        /// <summary>
        /// DateTime getter for the last access time of a path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetLastAccessTimeImpl(orig_GetLastAccessTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// DateTime getter for the last write time of a path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetLastWriteTimeImpl(orig_GetLastWriteTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// Takes srcPath then destPath. Like every parameter here, both can be rewritten before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveDirectoryImpl(orig_MoveDirectoryImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath srcPath, Zio.UPath destPath);
        
        /// <summary>
        /// Has the same srcPath and destPath shape as hook_MoveDirectoryImpl but is a distinct
        /// type, so one handler delegate cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveFileImpl(orig_MoveFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath srcPath, Zio.UPath destPath);
        
        /// <summary>
        /// mode, access and share are the standard System.IO enums. A handler could, for example,
        /// pass FileAccess.Read to orig in place of ReadWrite, and the Stream it returns is what
        /// the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IO.Stream hook_OpenFileImpl(orig_OpenFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share);
        
        /// <summary>
        /// Takes three UPaths in the order source, destination and backup, followed by
        /// ignoreMetadataErrors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceFileImpl(orig_ReplaceFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath srcPath, Zio.UPath destPath, Zio.UPath destBackupPath, bool ignoreMetadataErrors);
        
        /// <summary>
        /// Setter counterpart of hook_GetAttributesImpl. It takes the path and a FileAttributes
        /// flags value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAttributesImpl(orig_SetAttributesImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.IO.FileAttributes attributes);
        
        /// <summary>
        /// Setter matching hook_GetCreationTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCreationTimeImpl(orig_SetCreationTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.DateTime time);
        
        /// <summary>
        /// Setter matching hook_GetLastAccessTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLastAccessTimeImpl(orig_SetLastAccessTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.DateTime time);
        
        /// <summary>
        /// Setter matching hook_GetLastWriteTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLastWriteTimeImpl(orig_SetLastWriteTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.DateTime time);
        
        /// <summary>
        /// Instance member with no inputs beyond self and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDirectories(orig_UpdateDirectories orig, global::RoR2.SteamworksRemoteStorageFileSystem self);
        
        /// <summary>
        /// Returns a Zio.IFileSystemWatcher for a UPath. A handler returning its own watcher hands
        /// that object to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Zio.IFileSystemWatcher hook_WatchImpl(orig_WatchImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);
        
        /// <summary>
        /// Static constructor hook. The runtime runs a type's static constructor at most once, so a
        /// handler here is reached at most once, and only if it is attached before that run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Instance constructor of the file system itself, with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRemoteStorageFileSystem self);


        /// <summary>
        /// Private form for AddDirectoryToTree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode orig_AddDirectoryToTree(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Passed to hook_AddDirectoryToTree. It returns the DirectoryNode for the given UPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode orig_AddDirectoryToTree_Public(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Private form for AddFileToTree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.SteamworksRemoteStorageFileSystem.FileNode orig_AddFileToTree(global::RoR2.SteamworksRemoteStorageFileSystem self, string path);

        /// <summary>
        /// Passed to hook_AddFileToTree. It takes a string path, not a UPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SteamworksRemoteStorageFileSystem.FileNode orig_AddFileToTree_Public(global::RoR2.SteamworksRemoteStorageFileSystem self, string path);

        /// <summary>
        /// Private form for AddNodeToTree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_AddNodeToTree(global::RoR2.SteamworksRemoteStorageFileSystem self, global::RoR2.SteamworksRemoteStorageFileSystem.Node newNode);

        /// <summary>
        /// Passed to hook_AddNodeToTree. It takes the file system and the Node to add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNodeToTree_Public(global::RoR2.SteamworksRemoteStorageFileSystem self, global::RoR2.SteamworksRemoteStorageFileSystem.Node newNode);

        /// <summary>
        /// Private form for AssertDirectory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_AssertDirectory(global::RoR2.SteamworksRemoteStorageFileSystem self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node, Zio.UPath srcPath);

        /// <summary>
        /// Passed to hook_AssertDirectory. It takes the Node and srcPath in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssertDirectory_Public(global::RoR2.SteamworksRemoteStorageFileSystem self, global::RoR2.SteamworksRemoteStorageFileSystem.Node node, Zio.UPath srcPath);

        /// <summary>
        /// From here on, apart from GetDirectoryNode and GetFileNode, each orig type is public with
        /// no private twin, and the matching hook takes it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamRemoteStorageListFiles(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Has the same parameters as hook_ConvertPathFromInternalImpl with orig removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Zio.UPath orig_ConvertPathFromInternalImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, string innerPath);

        /// <summary>
        /// Passed to hook_ConvertPathToInternalImpl. It takes a UPath and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertPathToInternalImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Passed to hook_CopyFileImpl. Its parameter order is srcPath, destPath, overwrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath srcPath, Zio.UPath destPath, bool overwrite);

        /// <summary>
        /// Passed to hook_CreateDirectoryImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDirectoryImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Passed to hook_DeleteDirectoryImpl. It takes the path and isRecursive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteDirectoryImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, bool isRecursive);

        /// <summary>
        /// Passed to hook_DeleteFileImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Passed to hook_DirectoryExistsImpl. It yields the bool that a pass-through handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DirectoryExistsImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Static with no parameters, so calling it needs no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterFileSystemShared();

        /// <summary>
        /// Passed to hook_EnumeratePathsImpl, with path, searchPattern, SearchOption and
        /// Zio.SearchTarget in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<Zio.UPath> orig_EnumeratePathsImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, string searchPattern, global::System.IO.SearchOption searchOption, global::Zio.SearchTarget searchTarget);

        /// <summary>
        /// Static with no parameters, mirroring orig_EnterFileSystemShared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExitFileSystemShared();

        /// <summary>
        /// Passed to hook_FileExistsImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileExistsImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Passed to hook_GetAttributesImpl. Its FileAttributes result can be combined with other
        /// flags before it is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.FileAttributes orig_GetAttributesImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Passed to hook_GetCreationTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetCreationTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Private form for GetDirectoryNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode orig_GetDirectoryNode(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath directoryPath);

        /// <summary>
        /// Passed to hook_GetDirectoryNode. It returns a DirectoryNode for directoryPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode orig_GetDirectoryNode_Public(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath directoryPath);

        /// <summary>
        /// Passed to hook_GetFileLengthImpl. It returns the length as a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetFileLengthImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Private form for GetFileNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private delegate global::RoR2.SteamworksRemoteStorageFileSystem.FileNode orig_GetFileNode(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath filePath);

        /// <summary>
        /// Passed to hook_GetFileNode. It returns a FileNode for filePath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SteamworksRemoteStorageFileSystem.FileNode orig_GetFileNode_Public(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath filePath);

        /// <summary>
        /// Passed to hook_GetLastAccessTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetLastAccessTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Passed to hook_GetLastWriteTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetLastWriteTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Passed to hook_MoveDirectoryImpl, with source before destination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveDirectoryImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath srcPath, Zio.UPath destPath);

        /// <summary>
        /// Passed to hook_MoveFileImpl, with source before destination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath srcPath, Zio.UPath destPath);

        /// <summary>
        /// Passed to hook_OpenFileImpl. The caller receives the Stream it returns unless the
        /// handler substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IO.Stream orig_OpenFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share);

        /// <summary>
        /// Passed to hook_ReplaceFileImpl. It takes three UPaths and the ignoreMetadataErrors flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath srcPath, Zio.UPath destPath, Zio.UPath destBackupPath, bool ignoreMetadataErrors);

        /// <summary>
        /// Passed to hook_SetAttributesImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAttributesImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.IO.FileAttributes attributes);

        /// <summary>
        /// Passed to hook_SetCreationTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCreationTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.DateTime time);

        /// <summary>
        /// Passed to hook_SetLastAccessTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLastAccessTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.DateTime time);

        /// <summary>
        /// Passed to hook_SetLastWriteTimeImpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLastWriteTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path, System.DateTime time);

        /// <summary>
        /// Passed to hook_UpdateDirectories. It needs only the file system instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDirectories(global::RoR2.SteamworksRemoteStorageFileSystem self);

        /// <summary>
        /// Passed to hook_WatchImpl. It returns a Zio.IFileSystemWatcher.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Zio.IFileSystemWatcher orig_WatchImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, Zio.UPath path);

        /// <summary>
        /// Takes no parameters and no self, since a static constructor has neither.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Passed to the instance constructor hook. It takes only the file system being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SteamworksRemoteStorageFileSystem self);
    }
}
