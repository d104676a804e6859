// Stand-in for UnityEngine's rendering types (the engine is not here): Renderer, MeshRenderer, LineRenderer, Material,
// Shader, Texture, Texture2D, RenderTexture, Mesh, MeshFilter, Collider, BoxCollider, ParticleSystem, GUI and GUIStyle keep
// the state the game sets and reads back; nothing is drawn.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    /// <summary>
    /// These classes only store what the game sets so it can be read back; Material keeps its
    /// properties in a dictionary keyed by property name. Texture2D can also build a blank PNG
    /// itself, with its own chunk and CRC writer.
    /// </summary>
    public enum RenderTextureFormat { ARGB32 = 0, ARGBFloat = 11 }
    public enum TextureFormat { ARGB32 = 5 }

    public class Renderer : Component
    {
        Material mat;
        public bool enabled { get; set; } = true;
        public Material material { get => mat ??= new Material { nm = "Default-Material" }; set => mat = value; }
        public Material[] materials => new[] { material };
        public Matrix4x4 localToWorldMatrix => transform.localToWorldMatrix;
    }

    public class MeshRenderer : Renderer { }

    public class LineRenderer : Renderer
    {
        internal Vector3[] positions = new Vector3[2];
        internal Color startColor = Color.white, endColor = Color.white;
        public void SetPosition(int index, Vector3 position) { if (index >= positions.Length) Array.Resize(ref positions, index + 1); positions[index] = position; }
        public void SetColors(Color start, Color end) { startColor = start; endColor = end; }
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> props = new Dictionary<string, object>();
        internal Material() { }
        public Material(Shader shader) { this.shader = shader; }
        public Shader shader { get; set; }
        public Vector2 mainTextureScale { get => Get("_MainTex_ST", Vector2.one); set => props["_MainTex_ST"] = value; }
        T Get<T>(string key, T otherwise) => props.TryGetValue(key, out var v) && v is T t ? t : otherwise;
        public void SetFloat(string propertyName, float value) => props[propertyName] = value;
        public float GetFloat(string propertyName) => Get(propertyName, 0f);
        public void SetVector(string propertyName, Vector4 value) => props[propertyName] = value;
        public void SetColor(string propertyName, Color value) => props[propertyName] = value;
        public Color GetColor(string propertyName) => Get(propertyName, Color.white);
        public void SetTexture(string propertyName, Texture value) => props[propertyName] = value;
        public void SetTextureOffset(string propertyName, Vector2 offset) => props[propertyName + "_Offset"] = offset;
        public void SetTextureScale(string propertyName, Vector2 scale) => props[propertyName + "_ST"] = scale;
    }

    public class Shader : Object
    {
        /// <summary>
        /// Any name gives a new shader here, unlike Unity, which returns null when no shader by
        /// that name exists.
        /// </summary>
        public static Shader Find(string name) => new Shader { nm = name };
    }

    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    // A texture made from PNG bytes keeps them (its size read from the header); EncodeToPNG gives them back, or a blank image.
    public class Texture2D : Texture
    {
        internal byte[] png;
        internal Texture2D() : this(64, 64) { }
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        internal Texture2D(byte[] data) : this(8, 8)
        {
            if (data.Length < 24 || data[1] != 'P' || data[2] != 'N' || data[3] != 'G') return;
            png = data;
            width = data[16] << 24 | data[17] << 16 | data[18] << 8 | data[19];
            height = data[20] << 24 | data[21] << 16 | data[22] << 8 | data[23];
        }
        public TextureFormat format => TextureFormat.ARGB32;
        public byte[] EncodeToPNG()
        {
            if (png != null) return png;
            var raw = new MemoryStream();
            using (var z = new ZLibStream(raw, CompressionLevel.Fastest, true)) z.Write(new byte[(width * 4 + 1) * height]);
            var o = new MemoryStream();
            o.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            Chunk(o, "IHDR", new byte[] { (byte)(width >> 24), (byte)(width >> 16), (byte)(width >> 8), (byte)width,
                (byte)(height >> 24), (byte)(height >> 16), (byte)(height >> 8), (byte)height, 8, 6, 0, 0, 0 });
            Chunk(o, "IDAT", raw.ToArray());
            Chunk(o, "IEND", new byte[0]);
            return o.ToArray();
        }
        static void Chunk(Stream o, string type, byte[] data)
        {
            var body = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++) body[i] = (byte)type[i];
            data.CopyTo(body, 4);
            uint crc = 0xFFFFFFFF;
            foreach (var b in body) { crc ^= b; for (int k = 0; k < 8; k++) crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1)); }
            Int(o, (uint)data.Length); o.Write(body); Int(o, ~crc);
        }
        static void Int(Stream o, uint v) { o.WriteByte((byte)(v >> 24)); o.WriteByte((byte)(v >> 16)); o.WriteByte((byte)(v >> 8)); o.WriteByte((byte)v); }
    }

    public class RenderTexture : Texture
    {
        /// <summary>
        /// The depth and format arguments are dropped in this stub, unlike Unity, where the texture
        /// keeps them as its depth and format.
        /// </summary>
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) { this.width = width; this.height = height; }
    }

    public class Mesh : Object
    {
        public Vector2[] uv { get; set; } = new Vector2[0];
    }

    public class MeshFilter : Component
    {
        Mesh m;
        public Mesh mesh { get => m ??= new Mesh(); set => m = value; }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = Vector3.one;
        public Vector3 center { get; set; }
    }

    public class ParticleSystem : Component
    {
        [NonSerialized] bool playing;
        public bool isPlaying => playing;
        public void Play() { foreach (var p in GetComponentsInChildren<ParticleSystem>()) p.playing = true; }
        public void Stop() { foreach (var p in GetComponentsInChildren<ParticleSystem>()) p.playing = false; }
    }

    public static class GUI
    {
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;
        /// <summary>
        /// Nothing is drawn in this stub, unlike Unity, which draws the text in the given rectangle
        /// with the given style.
        /// </summary>
        public static void Label(Rect position, string text, GUIStyle style) { }
    }

    public class GUIStyle
    {
        public int fontSize { get; set; }
        public GUIStyleState normal { get; set; } = new GUIStyleState();
    }

    public class GUIStyleState
    {
        public Color textColor { get; set; }
    }
}
