// STAND-IN for Unity's engine (UnityEngine), which can't be had here. Only the members that the
// game's scripts and the host example call: objects and components in a hierarchy, transforms with
// a real position, scale and rotation, and renderers with Unity's material copies. Nothing is drawn.
using System;
using System.Collections.Generic;
using N = System.Numerics;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        // Clones the object with its children and components under parent, keeping the local
        // position, rotation and scale, and wakes the clone's scripts before it returns.
        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            GameObject kloon = original.Kloon(parent);
            kloon.name = original.name + "(Clone)";
            Motor.Wek();
            return kloon;
        }
    }

    public class GameObject : Object
    {
        private readonly List<Component> onderdelen = new List<Component>();
        private bool actief = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Voegtoe(transform);
            Motor.Objecten.Add(this);
        }

        public Transform transform { get; }
        public GameObject gameObject => this;
        public bool activeSelf => actief;
        public bool activeInHierarchy => actief && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// Only the flag changes here, and a newly active object's scripts get Awake at the next
        /// frame's Wek; Unity calls Awake and OnEnable or OnDisable at once.
        /// </summary>
        public void SetActive(bool value) { actief = value; }

        public T AddComponent<T>() where T : Component, new()
        {
            T onderdeel = new T();
            Voegtoe(onderdeel);
            return onderdeel;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component onderdeel in onderdelen) if (onderdeel is T gevonden) return gevonden;
            return null;
        }

        // The object's own components first, then its children's, depth first; inactive objects
        // are left out, as in Unity.
        public T[] GetComponentsInChildren<T>() where T : Component
        {
            List<T> lijst = new List<T>();
            Verzamel(lijst);
            return lijst.ToArray();
        }

        private void Verzamel<T>(List<T> lijst) where T : Component
        {
            if (!actief) return;
            foreach (Component onderdeel in onderdelen) if (onderdeel is T gevonden) lijst.Add(gevonden);
            foreach (Transform kind in transform.kinderen) kind.gameObject.Verzamel(lijst);
        }

        private void Voegtoe(Component onderdeel)
        {
            onderdeel.gameObject = this;
            onderdelen.Add(onderdeel);
            if (onderdeel is MonoBehaviour gedrag) Motor.Nieuw(gedrag);
        }

        internal GameObject Kloon(Transform parent)
        {
            GameObject kloon = new GameObject(name) { actief = actief };
            kloon.transform.localPosition = transform.localPosition;
            kloon.transform.localScale = transform.localScale;
            kloon.transform.draaiing = transform.draaiing;
            kloon.transform.parent = parent;
            foreach (Component onderdeel in onderdelen)
            {
                if (!(onderdeel is Transform)) kloon.Voegtoe(onderdeel.Kopie());
            }
            foreach (Transform kind in transform.kinderen.ToArray()) kind.gameObject.Kloon(kloon.transform);
            return kloon;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
        public T[] GetComponentsInChildren<T>() where T : Component => gameObject.GetComponentsInChildren<T>();

        internal Component Kopie() => (Component)MemberwiseClone();
    }

    public enum Space { World, Self }

    public class Transform : Component
    {
        internal readonly List<Transform> kinderen = new List<Transform>();
        internal N.Quaternion draaiing = N.Quaternion.Identity;
        private Transform ouder;

        public Vector3 localPosition = new Vector3(0f, 0f, 0f);
        public Vector3 localScale = new Vector3(1f, 1f, 1f);

        public Transform parent
        {
            get => ouder;
            // The local position stays as it was, so the object moves with its new parent; Unity's
            // parent setter keeps the world position instead.
            set { ouder?.kinderen.Remove(this); ouder = value; ouder?.kinderen.Add(this); }
        }

        private N.Quaternion rotatie => ouder == null ? draaiing : ouder.rotatie * draaiing;

        public Vector3 up => Vector3.Van(N.Vector3.Transform(N.Vector3.UnitY, rotatie));
        public Vector3 right => Vector3.Van(N.Vector3.Transform(N.Vector3.UnitX, rotatie));

        // Unity's order: z about Z, then x about X, then y about Y.
        public Vector3 localEulerAngles
        {
            get
            {
                N.Vector3 voor = N.Vector3.Transform(N.Vector3.UnitZ, draaiing);
                N.Vector3 boven = N.Vector3.Transform(N.Vector3.UnitY, draaiing);
                N.Vector3 rechts = N.Vector3.Transform(N.Vector3.UnitX, draaiing);
                return new Vector3(Graden(MathF.Asin(Math.Clamp(-voor.Y, -1f, 1f))), Graden(MathF.Atan2(voor.X, voor.Z)), Graden(MathF.Atan2(rechts.Y, boven.Y)));
            }
        }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            draaiing *= Om(N.Vector3.UnitY, yAngle) * Om(N.Vector3.UnitX, xAngle) * Om(N.Vector3.UnitZ, zAngle);
        }

        public void Rotate(Vector3 axis, float angle, Space relativeTo)
        {
            N.Quaternion om = Om(N.Vector3.Normalize(axis.Naar()), angle);
            if (relativeTo == Space.World) om = N.Quaternion.Inverse(rotatie) * om * rotatie;
            draaiing *= om;
        }

        private static N.Quaternion Om(N.Vector3 richting, float graden) => N.Quaternion.CreateFromAxisAngle(richting, graden * MathF.PI / 180f);

        private static float Graden(float radialen) => (radialen * 180f / MathF.PI + 360f) % 360f;
    }

    public class Material : Object
    {
        public Material(string name) { this.name = name; }
        public Material(Material source) { name = source.name; }
    }

    // Reading material gives the renderer its own copy, named after the asset with " (Instance)",
    // made once; assigning an asset replaces it, and the next read copies that asset.
    public class Renderer : Component
    {
        private Material materiaal;
        private bool eigen;

        public Material sharedMaterial => materiaal;

        public Material material
        {
            get
            {
                if (!eigen && materiaal != null) { materiaal = new Material(materiaal) { name = materiaal.name + " (Instance)" }; eigen = true; }
                return materiaal;
            }
            set { materiaal = value; eigen = false; }
        }
    }

    public class MeshRenderer : Renderer { }

    public class Camera : Component
    {
        /// <summary>
        /// Returns the first Camera on any object, whether or not it is active or tagged; Unity
        /// returns the first enabled camera tagged MainCamera.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject ding in Motor.Objecten)
                {
                    Camera camera = ding.GetComponent<Camera>();
                    if (camera != null) return camera;
                }
                return null;
            }
        }
    }
}
