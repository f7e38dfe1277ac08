/*
 * Records which methods exist in a small set of trusted assemblies and a SHA-1 of each method's IL
 * body, then later rescans to find changed, added or removed methods and newly loaded assemblies.
 * Start loads five trusted MD5 hashes, records the assemblies already loaded, and then records
 * every method whose declaring assembly's name and suffix hash to one of them. After that it sets
 * the static ready flag, which both scan methods need before they do anything. Method changes are
 * passed to ReportTampering with a numeric code. New assemblies are stored in assemblyStates and
 * can be read back as one Base64 string and then acknowledged.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

/// <summary>
/// A scene component that acts as a single shared instance; Awake keeps the first copy and destroys
/// later ones.
/// </summary>
[Serializable]
public class QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd : MonoBehaviour {
    
    /// <summary>
    /// The surviving instance, set in Awake.
    /// </summary>
    [NonSerialized] public static QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42;
    
    /// <summary>
    /// Set once Start has built the method tables; until then both scan methods return at once.
    /// </summary>
    [NonSerialized] public static bool QUAREFEN_8c25e40633c79f1b1d470a9ef0c04790c20fee09;
    
    /// <summary>
    /// MD5 hex strings of assembly name plus suffix that mark an assembly as trusted; filled by
    /// QUAREFEN_0d75 and compared with Array.IndexOf.
    /// </summary>
    private string[] trustedAssemblyHashes;
    
    /// <summary>
    /// Names (with suffix) of assemblies already seen, so each new assembly is handled only once by
    /// QUAREFEN_228b.
    /// </summary>
    private Dictionary<string, bool> knownAssemblies = new Dictionary<string, bool>();
    
    /// <summary>
    /// Signature to IL hash taken at startup; it always gets a key exactly when trackedMethods
    /// does, so the lookup during a scan cannot miss.
    /// </summary>
    private Dictionary<string, string> methodBodyHashes = new Dictionary<string, string>();
    
    /// <summary>
    /// Signature to method for every trusted method seen at startup; the first method with a given
    /// signature wins.
    /// </summary>
    private Dictionary<string, MethodInfo> trackedMethods = new Dictionary<string, MethodInfo>();
    
    /// <summary>
    /// One SHA-1 instance shared by every call to HashMethodBody.
    /// </summary>
    private SHA1 sha1 = new SHA1CryptoServiceProvider();
    
    /// <summary>
    /// Reused buffer for the hex form of a body hash; it is cleared on each use.
    /// </summary>
    private StringBuilder hashBuilder = new StringBuilder(0x40);
    
    /// <summary>
    /// Encoded assembly key to state: 0 means newly seen and not yet acknowledged, 1 means
    /// acknowledged.
    /// </summary>
    private Dictionary<string, int> assemblyStates = new Dictionary<string, int>();

    public virtual void Awake() {
        // Unity's overloaded == also treats a destroyed instance as null, so a new copy can take
        // over after the first is destroyed.
        if (QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42 == null) {
            QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42 = this;
        }
        else
        if ((QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42 != this)) {
            // A second copy destroys its whole GameObject, not just this component.
            Destroy(gameObject);
        }
    }

    public virtual void Start() {
        var self = this;
        // The trusted hashes must be loaded first, because RegisterTrustedMethods passes them to
        // Array.IndexOf, which throws on a null array.
        QUAREFEN_0d7508ab689beaff365354115a7e24ee5be7d2ed();
        self.RegisterLoadedAssemblies();
        self.RegisterTrustedMethods();
        // Set last so that the scans never see half-built tables.
        QUAREFEN_8c25e40633c79f1b1d470a9ef0c04790c20fee09 = true;
    }

    /// <summary>
    /// Nothing runs per frame; the checks run only when their public methods are called.
    /// </summary>
    public virtual void Update() {}
    
    /// <summary>
    /// Builds the trusted list from five values returned by the helper class.
    /// </summary>
    public virtual void QUAREFEN_0d7508ab689beaff365354115a7e24ee5be7d2ed() {
        trustedAssemblyHashes = new string[]{QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499f(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934bf(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0bf(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263dff(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43f()};
    }

    /// <summary>
    /// Returns the live dictionary, not a copy, so callers can change the stored states.
    /// </summary>
    public virtual Dictionary<string, int> QUAREFEN_8f99f79efce7268413f1dfbde323684b497766bf() {
        return assemblyStates;
    }

    /// <summary>
    /// Joins the decoded keys of unacknowledged assemblies with "^" and Base64-encodes the UTF-8
    /// text; for example, two pending keys A and B give the Base64 of "A^B", and none pending gives
    /// an empty string.
    /// </summary>
    public virtual string QUAREFEN_01a24e3cddd4b8ca68d9e55f2660df257e7be41f() {
        var self = this;
        StringBuilder builder = new StringBuilder(0x40);
        foreach (KeyValuePair<string, int> entry in assemblyStates) {
            // Acknowledged entries (value 1) are left out.
            if ((entry.Value == 1)) continue;
            if ((builder.Length > 0)) builder.Append("^");
            builder.Append(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(entry.Key));
        }
        return self.EncodeBase64(builder.ToString());
    }

    private string EncodeBase64(string text) {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        return Convert.ToBase64String(bytes);
    }

    /// <summary>
    /// Marks every recorded assembly as acknowledged, so later calls to QUAREFEN_01a2 leave them
    /// out until a new one appears.
    /// </summary>
    public virtual void QUAREFEN_eacd5b6064493d8d54e80fadfed5a5ff35665e10() {
        var keys = new string[assemblyStates.Count];
        // The keys are copied first because setting a value while enumerating the Keys collection
        // would invalidate the enumerator.
        assemblyStates.Keys.CopyTo(keys, 0);
        for (int index = 0; (index < keys.Length); index++) {
            string key = keys[index];
            assemblyStates[key] = 1;
        }
    }

    /// <summary>
    /// Hashes the UTF-8 bytes of the text with MD5 and formats each byte with the helper's format
    /// string, giving the form stored in trustedAssemblyHashes.
    /// </summary>
    private static string Md5Hex(string text) {
        var md5 = new MD5CryptoServiceProvider();
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        byte[] hash = md5.ComputeHash(bytes);
        var builder = new StringBuilder();
        for (int index = 0; (index < hash.Length); index++)
            builder.Append(hash[index].ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8ff()));
        return builder.ToString();
    }

    /// <summary>
    /// Returns the hex SHA-1 of the method's IL, or one of two helper marker strings when there is
    /// no body or the IL is empty, or a helper prefix plus the exception message.
    /// </summary>
    private string HashMethodBody(MethodInfo method) {
        try {
            MethodBody body = method.GetMethodBody();
            // Abstract and other bodiless methods land here; scans skip comparison when either
            // side carries this marker or the empty-IL marker.
            if ((body == null)) return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85f();
            byte[] il = body.GetILAsByteArray();
            if ((il == null) || (il.Length == 0)) return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2f();
            byte[] hash = sha1.ComputeHash(il);
            // The shared buffer is emptied before each use; ToString hands back a separate string,
            // so later calls do not change earlier results.
            hashBuilder.Length = 0;
            for (int index = 0; (index < hash.Length); index++)
                hashBuilder.Append(hash[index].ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8ff()));
            return hashBuilder.ToString();
        }
        catch (Exception ex) {
            // Error results are compared like ordinary hashes, so an error text that changes
            // between scans counts as a changed body.
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1ff3886ff473647a223a2260eb93970bc76673c0f() + ex.Message;
        }
    }

    /// <summary>
    /// Builds a key such as "A.B.Foo(System.Int32,System.String)" followed by the helper separator
    /// and "System.Void"; the parameter types keep overloads apart, and the declaring type keeps
    /// inherited copies under one key.
    /// </summary>
    private string GetMethodSignature(MethodInfo method) {
        try {
            Type declaringType = method.DeclaringType;
            if ((((declaringType == null))))
                return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_68994c718698d2ef1e377a43062f22d0be1737eaf() + method.Name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336f();
            var builder = new StringBuilder();
            builder.Append(declaringType.FullName);
            builder.Append(".");
            builder.Append(method.Name);
            builder.Append("(");
            ParameterInfo[] parameters = method.GetParameters();
            int index;
            Type parameterType;
            for (index = 0; (index < parameters.Length); index++) {
                parameterType = parameters[index].ParameterType;
                // A null parameter type is written as a helper placeholder, and parameters are
                // separated by commas with none after the last.
                builder.Append((((parameterType == null))) ? QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3893fae8c674425f864eed6df64590c77f494810f() : parameterType.FullName);
                if ((index < parameters.Length - 1))
                    builder.Append(",");
            }
            builder.Append(")");
            Type returnType = method.ReturnType;
            if ((((returnType == null)))) builder.Append(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b6f4e59bed50537c741f049b28c2b20138aafab3f());
            else {
                builder.Append(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c0ce095a33d2beb3688b99dc2d310ce386c7dec5f()).Append(returnType.FullName);
            }
            return builder.ToString();
        }
        catch (Exception) {
            // On any failure the key falls back to a helper prefix, the bare name and a helper
            // suffix, so different methods with the same name can share one key.
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b359309f45763125fa1f35ab6084b049c340edeaf() + method.Name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336f();
        }
    }

    /// <summary>
    /// Walks every type of every trusted assembly and records each method that is declared in a
    /// trusted assembly, storing its signature and its startup body hash.
    /// </summary>
    private void RegisterTrustedMethods() {
        var self = this;
        Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
        for (int assemblyIndex = 0; (assemblyIndex < assemblies.Length); assemblyIndex++) {
            Assembly assembly = assemblies[assemblyIndex];
            string assemblyKey = null;
            try {
                assemblyKey = assembly.GetName().Name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49df();
            }
            catch (Exception) {
                continue;
            }
            string assemblyHash = Md5Hex(assemblyKey);
            // Untrusted assemblies are skipped completely, and so is any assembly whose name or
            // type list cannot be read.
            if ((Array.IndexOf(trustedAssemblyHashes, assemblyHash) == -1)) {
                continue;
            }
            Type[] types = null;
            try {
                types = assembly.GetTypes();
            }
            catch (Exception) {
                continue;
            }
            for (int typeIndex = 0; (typeIndex < types.Length); typeIndex++) {
                Type type = types[typeIndex];
                MethodInfo[] methods = null;
                try {
                    // The method list includes inherited members, so the check below drops methods
                    // that come from untrusted base types.
                    methods = type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
                }
                catch (Exception) {
                    continue;
                }
                for (int methodIndex = 0; (methodIndex < methods.Length); methodIndex++) {
                    MethodInfo method = methods[methodIndex];
                    Type declaringType = null;
                    try {
                        declaringType = method.DeclaringType;
                    }
                    catch (Exception) {
                        continue;
                    }
                    if ((declaringType == null)) {
                        continue;
                    }
                    string declaringKey = null;
                    try {
                        declaringKey = declaringType.Assembly.GetName().Name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49df();
                    }
                    catch (Exception) {
                        continue;
                    }
                    string declaringHash = Md5Hex(declaringKey);
                    if ((Array.IndexOf(trustedAssemblyHashes, declaringHash) == -1)) {
                        continue;
                    }
                    string signature = self.GetMethodSignature(method);
                    // Methods inherited through several subclasses give the same signature; only
                    // the first is stored.
                    if (!trackedMethods.ContainsKey(signature)) {
                        trackedMethods[signature] = method;
                        methodBodyHashes[signature] = self.HashMethodBody(method);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Takes a snapshot of the assemblies loaded at startup so that QUAREFEN_228b reports only
    /// those loaded later.
    /// </summary>
    private void RegisterLoadedAssemblies() {
        Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
        for (int index = 0; (index < assemblies.Length); index++) {
            Assembly assembly = assemblies[index];
            string assemblyKey = null;
            try {
                assemblyKey = assembly.GetName().Name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49df();
            }
            catch (Exception) {
                continue;
            }
            knownAssemblies[assemblyKey] = true;
        }
    }

    /// <summary>
    /// Rescans the trusted assemblies and reports code 1 when a body hash differs, 2 when a method
    /// declared in a trusted assembly has an unrecorded signature, and 3 when a recorded signature
    /// is gone.
    /// </summary>
    public virtual void QUAREFEN_c1a188a5b446a7fe7725f965287160ee6b9c1d9f() {
        var self = this;
        if (!QUAREFEN_8c25e40633c79f1b1d470a9ef0c04790c20fee09) return;
        // Every signature found in this pass, used afterwards to find recorded methods that have
        // disappeared.
        var currentMethods = new Dictionary<string, MethodInfo>();
        Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
        int assemblyIndex;
        Assembly assembly;
        string assemblyKey = null;
        string assemblyHash = null;
        Type[] types;
        int typeIndex;
        Type type;
        MethodInfo[] methods;
        int methodIndex;
        MethodInfo method;
        string signature = null;
        string declaringKey = null;
        string declaringHash = null;
        string currentHash = null;
        string recordedHash = null;
        for (assemblyIndex = 0; assemblyIndex < assemblies.Length; assemblyIndex++) {
            assembly = assemblies[assemblyIndex];
            assemblyKey = null;
            try {
                assemblyKey = assembly.GetName().Name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49df();
            }
            catch (Exception) {
                continue;
            }
            assemblyHash = Md5Hex(assemblyKey);
            if (Array.IndexOf(trustedAssemblyHashes, assemblyHash) == -1) {
                continue;
            }
            types = null;
            try {
                types = assembly.GetTypes();
            }
            catch (Exception) {
                continue;
            }
            for (typeIndex = 0; typeIndex < types.Length; typeIndex++) {
                type = types[typeIndex];
                methods = null;
                try {
                    methods = type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
                }
                catch (Exception) {
                    continue;
                }
                for (methodIndex = 0; methodIndex < methods.Length; methodIndex++) {
                    method = methods[methodIndex];
                    signature = self.GetMethodSignature(method);
                    // All methods found are recorded here, including inherited ones from untrusted
                    // assemblies, so the removal check does not report them.
                    currentMethods[signature] = method;
                    if (!trackedMethods.ContainsKey(signature)) {
                        declaringKey = null;
                        try {
                            declaringKey = method.DeclaringType.Assembly.GetName().Name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49df();
                        }
                        catch (Exception) {
                            continue;
                        }
                        declaringHash = Md5Hex(declaringKey);
                        // An unknown signature is reported only if its declaring assembly is
                        // trusted; if that assembly's name cannot be read, the method is skipped
                        // without a report.
                        if (Array.IndexOf(trustedAssemblyHashes, declaringHash) != -1) {
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66f(), 2);
                        }
                    }
                    else {
                        currentHash = self.HashMethodBody(method);
                        recordedHash = methodBodyHashes[signature];
                        // No comparison is possible when either hash is a no-body or empty-IL
                        // marker, so these methods are never reported for changes.
                        if ((((recordedHash == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85f()) || (recordedHash == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2f())))) {
                            continue;
                        }
                        if (((currentHash == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85f()) || (currentHash == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2f()))) {
                            continue;
                        }
                        if (((currentHash != recordedHash))) {
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66f(), 1);
                        }
                    }
                }
            }
        }
        // Code 3 is reported once for each missing signature, so one scan can report many times.
        foreach (KeyValuePair<string, MethodInfo> entry in trackedMethods) {
            string trackedSignature = entry.Key;
            if (!currentMethods.ContainsKey(trackedSignature)) {
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66f(), 3);
            }
        }
    }

    /// <summary>
    /// Finds assemblies loaded since startup, or since the last call, and records each one's
    /// encoded key with state 0, unless its name starts with either of two helper prefixes.
    /// </summary>
    public virtual void QUAREFEN_228b3dfb8a0f57143e9037196f572c7a19633bc7() {
        if (!QUAREFEN_8c25e40633c79f1b1d470a9ef0c04790c20fee09) return;
        Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
        for (int index = 0; index < assemblies.Length; index++) {
            Assembly assembly = assemblies[index];
            string assemblyKey = null;
            try {
                assemblyKey = assembly.GetName().Name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_193ea994041b1e8b1633a6cb86abf7983e72b49df();
            }
            catch (Exception) {
                continue;
            }
            // The assembly is marked known before the prefix test, so skipped assemblies are never
            // looked at again.
            if (!knownAssemblies.ContainsKey(assemblyKey)) {
                knownAssemblies[assemblyKey] = true;
                string location = string.Empty;
                try {
                    location = assembly.Location;
                }
                catch (Exception) {
                    location = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_019e17c36ce8df5c12ad50a1aca1e0ddd668678ef();
                }
                if (assemblyKey.StartsWith(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50031a36dd3d7744b7acae6946f106ae8b6860f1f()) || assemblyKey.StartsWith(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d9ad4fcf1da084c02d67f1e3867c8f5d43e5e9ff())) {
                    continue;
                }
                // EncodeStored is applied to the key both for the lookup and for the store, and an
                // existing entry keeps its state.
                if (!assemblyStates.ContainsKey(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(assemblyKey))) assemblyStates[QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(assemblyKey)] = 0;
            }
        }
    }

    /// <summary>
    /// Empty; Unity does not call a method named Main.
    /// </summary>
    public virtual void Main() { }
}
