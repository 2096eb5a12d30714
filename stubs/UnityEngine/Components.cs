// A stand-in for the Unity engine: the built-in components src/ uses, recording what they got.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        /// <summary>The triggers set on this animator, in order.</summary>
        public List<string> triggers = new List<string>();

        public void SetTrigger(string name) { triggers.Add(name); }

        internal override Component CloneFor(GameObject owner)
        {
            var copy = (Animator)base.CloneFor(owner);
            copy.triggers = new List<string>();
            return copy;
        }
    }

    public class Renderer : Behaviour { }

    public class SpriteRenderer : Renderer
    {
        public bool flipX;
    }

    public class AudioClip : Object
    {
        public float length { get; }

        public AudioClip(string name, float length)
        {
            this.name = name;
            this.length = length;
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop;
        /// <summary>The clip of each Play call, in order.</summary>
        public List<AudioClip> played = new List<AudioClip>();

        public void Play() { played.Add(clip); }

        internal override Component CloneFor(GameObject owner)
        {
            var copy = (AudioSource)base.CloneFor(owner);
            copy.played = new List<AudioClip>();
            return copy;
        }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);
        public Vector2 offset;

        /// <summary>Whether the two boxes, scaled by their objects' scale around their x and y, overlap.</summary>
        internal bool Overlaps(BoxCollider2D other)
        {
            Vector3 a = transform.position, b = other.transform.position;
            Vector3 sa = transform.lossyScale, sb = other.transform.lossyScale;
            float ax = a.x + offset.x * sa.x, ay = a.y + offset.y * sa.y;
            float bx = b.x + other.offset.x * sb.x, by = b.y + other.offset.y * sb.y;
            float w = (System.Math.Abs(size.x * sa.x) + System.Math.Abs(other.size.x * sb.x)) / 2;
            float h = (System.Math.Abs(size.y * sa.y) + System.Math.Abs(other.size.y * sb.y)) / 2;
            return System.Math.Abs(ax - bx) < w && System.Math.Abs(ay - by) < h;
        }
    }

    public class Rigidbody2D : Component { }

    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;

        /// <summary>The enabled camera tagged "MainCamera" on an active object.</summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in Host.scene)
                    if (go.activeInHierarchy && go.tag == "MainCamera" && go.GetComponent<Camera>() is Camera cam && cam.enabled)
                        return cam;
                return null;
            }
        }

        /// <summary>Maps screen pixels to the world through the camera's position and view; z is the
        /// distance in front of the camera.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float halfHeight = orthographicSize, halfWidth = orthographicSize * Screen.width / Screen.height;
            Vector3 p = transform.position;
            return new Vector3(p.x + (position.x / Screen.width * 2 - 1) * halfWidth,
                               p.y + (position.y / Screen.height * 2 - 1) * halfHeight, p.z + position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            float halfHeight = orthographicSize, halfWidth = orthographicSize * Screen.width / Screen.height;
            Vector3 p = transform.position;
            return new Vector3(((position.x - p.x) / halfWidth + 1) / 2 * Screen.width,
                               ((position.y - p.y) / halfHeight + 1) / 2 * Screen.height, position.z - p.z);
        }
    }

    public class Texture : Object { }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text;
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : Behaviour { }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object { }
}
