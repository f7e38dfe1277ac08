/*
 * Builds one fingerprint for selected files in a folder under Application.dataPath. Each file
 * whose MD5 name hash is in knownNameHashes adds its MD5 content hash plus the MD5 of a small size
 * text. The joined string is then SHA-1 hashed into combinedHash. The public entry point resets
 * readiness, stores the folder path, fills the name list and hashes on the calling thread. The
 * coroutine instead hashes on a background thread after a delay, and it relies on basePath and the
 * list being set up beforehand.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Text;
using Boo.Lang.Runtime;
using System.Linq;
using System.IO;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using System.Security.Cryptography;
using System.Threading;
using System;
using System.Collections;
using System.Collections.Generic;

[Serializable]
public class QUAREFEN_e525c109587bb440e448ab0a420f1fab550da76c : MonoBehaviour
{
    /// <summary>
    /// Final SHA-1 hex result, read through the getter and guarded by the readiness check.
    /// </summary>
    [NonSerialized]
    private static string combinedHash;
    [NonSerialized]
    private static bool hashReady;
    /// <summary>
    /// A flag that is only read and written through its two accessors in this class.
    /// </summary>
    [NonSerialized]
    private static bool checkFlag;
    /// <summary>
    /// Holds the folder path in the form produced by EncodeStored, and is passed through
    /// DecodeStored before use.
    /// </summary>
    [NonSerialized]
    private static string basePath;
    [NonSerialized]
    private static int started = 0;
    /// <summary>
    /// MD5 hashes of the file names allowed to take part in the fingerprint.
    /// </summary>
    [NonSerialized]
    private static List<string> knownNameHashes = new List<string>();
    /// <summary>
    /// Appends 14 entries on every call, so calling it twice leaves each entry in the list twice;
    /// Contains matches either way.
    /// </summary>
    public static void QUAREFEN_0d7508ab689beaff365354115a7e24ee5be7d2ed()
    {
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499f());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934bf());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0bf());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263dff());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8da09251e06a4c48a8624f81bf1ecb77f312cd71f());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3082534da5c8c264a0b7ae2ab80aa7984a8744baf());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4a68888273ccb5ac5f64d22be4a08526aa8e4beff());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43f());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4d58870058b68ed9e657eec5c9f156a41fb12099f());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_73094cd4b4cff144f1fc1cc307e242304f66101af());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ac388cf72d99ca745590b0ca88811d61eaaa0e80f());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_121916406a0d8b07e5b7ad14c24d1425fc1183d1f());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd1bcdd86da51d0d2a86c28371844f905e4b0643f());
        knownNameHashes.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bc1b6be653ba093b6f966ad541b55a277f431c74f());
    }
    public static string QUAREFEN_084b37dedd0a43f27e696e6c5e1a1741e0e32dfc()
    {
        return combinedHash;
    }
    public static bool QUAREFEN_4df411fa7556b2c8eea709caec76c5d3e0dc7f5e()
    {
        var ready = hashReady;
        // ComputeCombinedHash sets hashReady before it assigns combinedHash, so this null check
        // covers a read from another thread that lands between those two steps.
        if (ready) { ready = combinedHash != null; }
        return ready;
    }
    public static bool QUAREFEN_d576e822258d04654877033aa96a98f76f65b36b()
    {
        return started > 0;
    }
    public static bool QUAREFEN_98e9ab4aaa91ae71ec3c1a3d2f5f975d7fbf2cb9()
    {
        return checkFlag;
    }
    public static void QUAREFEN_09deb0ad92570ec19e7bf5432891e9961ff1ee81(bool value)
    {
        checkFlag = value;
    }
    IEnumerator QUAREFEN_9d3ab36432285dcaae526fd94c60fff568da7f76(int delaySeconds)
    {
        yield return new WaitForSeconds(delaySeconds);
        // The worker starts only after the delay and uses whatever basePath and name list are set
        // at that moment.
        Thread worker = new Thread(ComputeCombinedHash);
        worker.IsBackground = true;
        worker.Start();
    }
    public static void QUAREFEN_e0c21726791032fb011d2354c95868898dbb44ce()
    {
        // Clears readiness before the path and list are rebuilt and the hash is recomputed.
        hashReady = false;
        ResolveBasePath();
        started = 1;
        QUAREFEN_0d7508ab689beaff365354115a7e24ee5be7d2ed();
        // Runs synchronously, so the caller blocks until every matched file has been read.
        ComputeCombinedHash();
    }
    private static void ResolveBasePath()
    {
        basePath = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Path.GetFullPath(Path.Combine(Application.dataPath, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_715f65037cfaf409b9c89736a8cf2a354fa6213cf())));
    }
    public static string QUAREFEN_7814c09f646fcdc6699df372ad941b36ed55bcc9(string text)
    {
        MD5 algorithm = new MD5CryptoServiceProvider();
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        byte[] hash = algorithm.ComputeHash(bytes);
        StringBuilder builder = new StringBuilder();
        for (int i = 0; i < hash.Length; i++)
            builder.Append(hash[i].ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8ff()));
        return builder.ToString();
    }
    public static string QUAREFEN_182e5e226427092e3525ff49a040040eeb84d08c(string text)
    {
        SHA1 algorithm = new SHA1CryptoServiceProvider();
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        byte[] hash = algorithm.ComputeHash(bytes);
        StringBuilder builder = new StringBuilder();
        for (int i = 0; i < hash.Length; i++)
            builder.Append(hash[i].ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8ff()));
        return builder.ToString();
    }
    private static string ComputeFileHash(string path)
    {
        string result;
        if (!File.Exists(path))
        {
            // A missing file adds the helper's fixed string instead of a hash.
            result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806f();
        }
        else
        {
            string contentHash = string.Empty;
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            try
            {
                BufferedStream stream = new BufferedStream(File.OpenRead(path), 32768);
                try
                {
                    byte[] hash = md5.ComputeHash(stream);
                    // BitConverter gives dash-separated uppercase pairs, and removing the dashes
                    // and lowercasing leaves 32 hex characters.
                    contentHash = BitConverter.ToString(hash).Replace("-", string.Empty).ToLowerInvariant();
                }
                finally
                {
                    stream.Close();
                }
            }
            finally
            {
                md5.Clear();
            }
            // Joins the content hash with the hash of the size text. For a 1024-byte file this is
            // the 32-character content hash followed by the MD5 of {"size":1024}.
            result = RuntimeServices.op_Addition(contentHash, QUAREFEN_7814c09f646fcdc6699df372ad941b36ed55bcc9(DescribeFileSize(path)));
        }
        return result;
    }
    private static string DescribeFileSize(string path)
    {
        // Builds JSON-like text from the byte length, for example {"size":1024}, or returns the
        // helper's fixed string when the file is absent.
        return File.Exists(path) ? RuntimeServices.op_Addition(RuntimeServices.op_Addition("{\"size\":", (object)new FileInfo(path).Length), "}") : QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806f();
    }
    private static void ComputeCombinedHash()
    {
        started = 1;
        // Lists only the top level of the decoded folder, filtered by a search pattern from the
        // helper.
        string[] files = Directory.GetFiles(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(basePath), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6638cfd4364f824a9e3cfcdac7a135e9c05a7714f());
        StringBuilder builder = new StringBuilder();
        for (int i = 0; i < files.Length; i++)
        {
            string file = files[i];
            try
            {
                string nameHash = QUAREFEN_7814c09f646fcdc6699df372ad941b36ed55bcc9(Path.GetFileName(file));
                // Files are matched by the hash of the bare file name, so the directory part plays
                // no role.
                if (!(knownNameHashes.Contains(nameHash)))
                {
                    continue;
                }
                string fileHash = ComputeFileHash(file);
                builder.Append(fileHash);
            }
            catch (Exception)
            {
                // A file that throws while being hashed, for example on a read error, is dropped
                // from the fingerprint with no signal.
                continue;
            }
        }
        hashReady = true;
        // If no file matched, this is the SHA-1 of an empty string.
        combinedHash = QUAREFEN_182e5e226427092e3525ff49a040040eeb84d08c(builder.ToString());
    }
}
