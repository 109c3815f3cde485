// Part of the plain stand-in for the Unity engine: audio, video, camera, sprites, textures,
// canvas and 2D physics components with their state only. Nothing is drawn, heard or simulated;
// an AudioSource and a VideoPlayer only keep time against their clip's length.
using System;
using StandIn;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        private float clipLength;
        public float length => clipLength;
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, clipLength = (float)lengthSamples / frequency };
    }

    public class AudioSource : Behaviour
    {
        private AudioClip source;
        private float sourceVolume = 1f;
        [NonSerialized] private bool playing, paused;
        public AudioClip clip { get => source; set => source = value; }
        public float volume { get => sourceVolume; set => sourceVolume = Mathf.Clamp01(value); }
        public bool loop;
        /// <summary>
        /// Nothing reads playOnAwake, so a source never starts by itself, unlike Unity, which plays
        /// the clip on awake when this is true.
        /// </summary>
        public bool playOnAwake = true;
        public float time;
        public bool isPlaying => playing && !paused;

        public void Play()
        {
            if (source == null) return;
            playing = true;
            paused = false;
        }
        public void Pause() { if (playing) paused = true; }
        public void Stop() { playing = paused = false; time = 0; }
        public void PlayOneShot(AudioClip clip) { }

        internal override void EngineTick()
        {
            if (!isPlaying) return;
            time += Time.unscaledDeltaTime;
            if (time < source.length) return;
            if (loop && source.length > 0) time %= source.length;
            else Stop();
        }
    }

    public class Sprite : Object { }
    public class Texture : Object
    {
        protected int w, h;
        public int width => w;
        public int height => h;
    }
    public enum TextureFormat { RGBA32 = 4, ARGB32 = 5 }
    public enum RenderTextureFormat { ARGB32 = 0, Default = 7 }
    public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3, Nothing = 4 }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { w = width; h = height; }
        public Texture2D(int width, int height, TextureFormat format, bool mipChain) : this(width, height) { }
        /// <summary>
        /// These calls do nothing here, whereas Unity copies the screen pixels and uploads them.
        /// </summary>
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void Apply() { }
    }

    public class RenderTexture : Texture
    {
        public static RenderTexture active { get; set; }
        public int antiAliasing { get; set; } = 1;
        public RenderTexture(int width, int height, int depth) { w = width; h = height; }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth) { }
        public void Release() { }
    }

    public class Camera : Behaviour
    {
        public CameraClearFlags clearFlags = CameraClearFlags.Skybox;
        public Color backgroundColor;
        public bool orthographic = true;
        public float orthographicSize = 5f;
        public int cullingMask = -1;
        public RenderTexture targetTexture;

        public static Camera main
        {
            get
            {
                foreach (var go in Engine.LiveObjects())
                    if (go.activeInHierarchy && go.CompareTag("MainCamera") && go.GetComponent<Camera>() is Camera c && c.enabled) return c;
                return null;
            }
        }

        public void CopyFrom(Camera other)
        {
            if (other == null) return;
            clearFlags = other.clearFlags; backgroundColor = other.backgroundColor; orthographic = other.orthographic;
            orthographicSize = other.orthographicSize; cullingMask = other.cullingMask;
        }
        public void Render() { }

        float UnitsPerPixel => 2f * orthographicSize / Screen.height;
        /// <summary>
        /// The mapping assumes an orthographic camera with no rotation, even when orthographic is
        /// false, whereas Unity uses the camera's full projection.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 p)
        {
            var c = transform.position;
            return new Vector3(c.x + (p.x - Screen.width / 2f) * UnitsPerPixel, c.y + (p.y - Screen.height / 2f) * UnitsPerPixel, c.z + p.z);
        }
        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            var c = transform.position;
            return new Vector3(Screen.width / 2f + (p.x - c.x) / UnitsPerPixel, Screen.height / 2f + (p.y - c.y) / UnitsPerPixel, p.z - c.z);
        }
    }

    public class Renderer : Component
    {
        private bool rendererEnabled = true;
        public bool enabled { get => rendererEnabled; set => rendererEnabled = value; }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;
        /// <summary>
        /// These bounds come from the position and local scale alone, while Unity's are sized from
        /// the sprite and the world scale.
        /// </summary>
        public Bounds bounds => new Bounds(transform.position, new Vector3(transform.localScale.x, transform.localScale.y, 0));
    }

    public class Canvas : Behaviour { }

    public class CanvasGroup : Behaviour
    {
        public float alpha = 1f;
        public bool interactable = true;
        public bool blocksRaycasts = true;
    }

    public class Animator : Behaviour
    {
        public float speed = 1f;
    }

    public class Rigidbody2D : Component
    {
        public float drag;
        public float angularDrag = 0.05f;
        public float gravityScale = 1f;
        public Vector2 velocity;
        public float angularVelocity;
        public Vector2 position { get => transform.position; set => transform.position = new Vector3(value.x, value.y, transform.position.z); }
        /// <summary>
        /// Here the body is moved at once, whereas Unity moves it during the next physics step.
        /// </summary>
        public void MovePosition(Vector2 target) => position = target;
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
    }

    public class BoxCollider2D : Collider2D { }
}

namespace UnityEngine.Video
{
    public enum VideoRenderMode { CameraFarPlane, CameraNearPlane, RenderTexture, MaterialOverride, APIOnly }

    public class VideoClip : Object
    {
        private double clipLength;
        public VideoClip() { }
        public VideoClip(string name, double length) { this.name = name; clipLength = length; }
        public double length => clipLength;
    }

    public class VideoPlayer : Behaviour
    {
        public delegate void EventHandler(VideoPlayer source);
        public event EventHandler loopPointReached;
        public VideoClip clip;
        public VideoRenderMode renderMode;
        public RenderTexture targetTexture;
        /// <summary>
        /// Nothing reads playOnAwake, so the player starts only on Play(), unlike Unity.
        /// </summary>
        public bool playOnAwake = true;
        public bool isLooping;
        public double time;
        [NonSerialized] private bool playing;
        public bool isPlaying => playing;
        public void Play() { if (clip != null) playing = true; }

        internal override void EngineTick()
        {
            if (!playing || !enabled) return;
            time += Time.deltaTime;
            if (time < clip.length) return;
            if (isLooping) time = 0; else { playing = false; }
            loopPointReached?.Invoke(this);
        }
    }
}
