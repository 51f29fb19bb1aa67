// Stand-in for the render engine's SDK (outside code that cannot be had here): a plain engine in
// memory. Any scene asked for exists (names compared without case) and is created empty on first use; any object, material,
// shader and anim controller is created on first lookup and kept. Taking a scene on air (when it
// was off air or moves to another framebuffer/layer), taking it off air (when it was on air), and
// every actual change to an object of a scene that is on air, prints one line to standard output:
//   XPR ONLINE <scene> fb=<n> layer=<n> <object>=<value> ...
//   XPR OFFLINE <scene> fb=<n> layer=<n>
//   XPR SET <scene> fb=<n> layer=<n> <object>=<value>      (or <object>.visible=<True|False>)
// The value of an object is its text, or the file name of its material (the material name when
// no file is set). The ONLINE line lists, in the order the objects were first looked up, every
// non-empty text and image value and every hidden object as <object>.visible=False.
// Line breaks inside a value are printed as \n so each change stays on one line.
using System;
using System.Collections.Generic;
using System.Text;

namespace XPression
{
    /// <summary>
    /// Changes travel upward to the scene, which alone decides whether to print. A shader's
    /// SetFileName calls its material's Changed, which reports the new value for each object
    /// holding that material in slot 0. An object's Visible and Text setters report on their own,
    /// and only when the value actually differs. Scene.ReportChange prints only while the scene is
    /// on air, holding the scene lock, so SET lines never interleave with an ONLINE or OFFLINE
    /// line. A material joins an object's user list only through slot 0, so materials in other
    /// slots never print. Every object a scene hands out is an xpTextObject, so casting a looked-up
    /// object to it always succeeds.
    /// </summary>
    public class xpProject
    {
        public string FileName { get; set; }
    }

    public class xpTransition
    {
        public int Duration { get; set; }
    }

    public class xpImage
    {
        public int Size { get; set; }

        public byte[] Adapter { get; set; }
    }

    public class xpAnimController
    {
    }

    public enum SceneDirectorClipType
    {
        ct_Event,
        ct_AnimController
    }

    public class xpSceneDirectorClip
    {
        internal string Name { get; set; }

        public int Position { get; set; }

        public int Duration { get; set; }
    }

    public class xpSceneDirector
    {
        public double Position { get; set; }

        // Playing has nothing to show here; a played range leaves the playhead at its end.
        public void Play(bool wait)
        {
        }

        public void Play(bool wait, int frames)
        {
        }

        public void PlayRange(int start, int end, bool wait)
        {
            Position = end;
        }

        public void Stop()
        {
        }
    }

    public class xpBaseShader
    {
        private readonly xpMaterial m_material;

        internal xpBaseShader(xpMaterial material)
        {
            m_material = material;
        }

        internal string FileName { get; private set; }

        public bool SetFileName(string fileName)
        {
            if (FileName != fileName)
            {
                FileName = fileName;
                m_material.Changed();
            }
            return true;
        }
    }

    public class xpMaterial
    {
        private readonly Dictionary<string, xpBaseShader> m_shaders = new Dictionary<string, xpBaseShader>();
        private readonly List<xpBaseShader> m_shaderOrder = new List<xpBaseShader>();
        private readonly List<xpBaseObject> m_users = new List<xpBaseObject>();

        internal xpMaterial(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }

        public bool GetShaderByName(string name, out xpBaseShader shader)
        {
            lock (m_shaders)
            {
                if (!m_shaders.TryGetValue(name, out shader))
                {
                    shader = new xpBaseShader(this);
                    m_shaders.Add(name, shader);
                    m_shaderOrder.Add(shader);
                }
            }
            return true;
        }

        // The file name of the first shader that has one, else the material name.
        internal string Value
        {
            get
            {
                lock (m_shaders)
                {
                    foreach (xpBaseShader shader in m_shaderOrder)
                    {
                        if (!string.IsNullOrEmpty(shader.FileName))
                        {
                            return shader.FileName;
                        }
                    }
                }
                return Name ?? string.Empty;
            }
        }

        internal void AddUser(xpBaseObject obj)
        {
            lock (m_users)
            {
                m_users.Add(obj);
            }
        }

        internal void RemoveUser(xpBaseObject obj)
        {
            lock (m_users)
            {
                m_users.Remove(obj);
            }
        }

        internal void Changed()
        {
            xpBaseObject[] users;
            lock (m_users)
            {
                users = m_users.ToArray();
            }
            foreach (xpBaseObject obj in users)
            {
                obj.Report(obj.Name + "=" + Value);
            }
        }
    }

    public class xpBaseObject
    {
        private readonly Dictionary<int, xpMaterial> m_materials = new Dictionary<int, xpMaterial>();
        private bool m_visible = true;

        internal xpBaseObject(xpScene scene, string name)
        {
            Scene = scene;
            Name = name;
        }

        internal xpScene Scene { get; private set; }

        internal string Name { get; private set; }

        public bool Visible
        {
            get { return m_visible; }
            set
            {
                if (m_visible != value)
                {
                    m_visible = value;
                    Report(Name + ".visible=" + value.ToString());
                }
            }
        }

        // A slot without a material gets a new unnamed one on first lookup.
        public bool GetMaterial(int index, out xpMaterial material)
        {
            lock (m_materials)
            {
                if (m_materials.TryGetValue(index, out material))
                {
                    return true;
                }
            }
            // A new empty material changes nothing on air, so it is not reported.
            material = new xpMaterial(string.Empty);
            lock (m_materials)
            {
                m_materials[index] = material;
            }
            if (index == 0)
            {
                material.AddUser(this);
            }
            return true;
        }

        public void SetMaterial(int index, xpMaterial material)
        {
            xpMaterial old;
            lock (m_materials)
            {
                m_materials.TryGetValue(index, out old);
                if (old == material && m_materials.ContainsKey(index))
                {
                    return;
                }
                m_materials[index] = material;
            }
            if (index != 0)
            {
                return;
            }
            if (old != null)
            {
                old.RemoveUser(this);
            }
            if (material != null)
            {
                material.AddUser(this);
            }
            Report(Name + "=" + ImageValue);
        }

        // The value shown for the material in slot 0 (empty when there is none).
        internal string ImageValue
        {
            get
            {
                xpMaterial material;
                lock (m_materials)
                {
                    m_materials.TryGetValue(0, out material);
                }
                return material == null ? string.Empty : material.Value;
            }
        }

        internal void Report(string change)
        {
            Scene.ReportChange(change);
        }
    }

    public class xpTextObject : xpBaseObject
    {
        private string m_text;

        internal xpTextObject(xpScene scene, string name)
            : base(scene, name)
        {
        }

        public string Text
        {
            get { return m_text ?? string.Empty; }
            set
            {
                if (m_text != value)
                {
                    m_text = value;
                    Report(Name + "=" + value);
                }
            }
        }

        // Fading has nothing to show here.
        public void FadeTo(double opacity, int frames, int delay, bool wait)
        {
        }
    }

    public interface IxpScene
    {
        void SetOffline(xpTransition transition);
    }

    public class xpScene : IxpScene
    {
        private readonly Dictionary<string, xpTextObject> m_objects = new Dictionary<string, xpTextObject>();
        private readonly List<xpTextObject> m_objectOrder = new List<xpTextObject>();
        private readonly Dictionary<string, xpAnimController> m_animControllers = new Dictionary<string, xpAnimController>();
        private readonly object m_lock = new object();
        private int m_framebuffer;
        private int m_layer;

        internal xpScene(string name)
        {
            Name = name;
            SceneDirector = new xpSceneDirector();
        }

        public string Name { get; private set; }

        public bool IsOnline { get; private set; }

        public int DefaultFramebufferID { get; set; }

        public int DefaultFramebufferLayer { get; set; }

        public xpSceneDirector SceneDirector { get; private set; }

        public bool ObjectExistsByName(string name)
        {
            return true;
        }

        public bool GetObjectByName(string name, out xpBaseObject obj)
        {
            lock (m_lock)
            {
                xpTextObject text;
                if (!m_objects.TryGetValue(name, out text))
                {
                    text = new xpTextObject(this, name);
                    m_objects.Add(name, text);
                    m_objectOrder.Add(text);
                }
                obj = text;
            }
            return true;
        }

        public bool GetAnimControllerByName(string name, out xpAnimController controller)
        {
            lock (m_lock)
            {
                if (!m_animControllers.TryGetValue(name, out controller))
                {
                    controller = new xpAnimController();
                    m_animControllers.Add(name, controller);
                }
            }
            return true;
        }

        public void SetOnline(int framebuffer, int layer)
        {
            lock (m_lock)
            {
                if (IsOnline && m_framebuffer == framebuffer && m_layer == layer)
                {
                    return;
                }
                IsOnline = true;
                m_framebuffer = framebuffer;
                m_layer = layer;

                StringBuilder values = new StringBuilder();
                foreach (xpTextObject obj in m_objectOrder)
                {
                    if (obj.Text.Length > 0)
                    {
                        values.Append(' ').Append(obj.Name).Append('=').Append(obj.Text);
                    }
                    string image = obj.ImageValue;
                    if (image.Length > 0)
                    {
                        values.Append(' ').Append(obj.Name).Append('=').Append(image);
                    }
                    if (!obj.Visible)
                    {
                        values.Append(' ').Append(obj.Name).Append(".visible=False");
                    }
                }
                Print("ONLINE", values.ToString());
            }
        }

        // The third value and the transition are not used by this stand-in.
        public void SetOnline(int framebuffer, int layer, int extra)
        {
            SetOnline(framebuffer, layer);
        }

        public void SetOnline(int framebuffer, int layer, int extra, xpTransition transition)
        {
            SetOnline(framebuffer, layer);
        }

        public void SetOffline()
        {
            lock (m_lock)
            {
                if (!IsOnline)
                {
                    return;
                }
                IsOnline = false;
                Print("OFFLINE", string.Empty);
            }
        }

        public void SetOffline(xpTransition transition)
        {
            SetOffline();
        }

        internal void ReportChange(string change)
        {
            lock (m_lock)
            {
                if (IsOnline)
                {
                    Print("SET", " " + change);
                }
            }
        }

        private void Print(string kind, string values)
        {
            string line = "XPR " + kind + " " + Name + " fb=" + m_framebuffer.ToString() +
                " layer=" + m_layer.ToString() + values;
            line = line.Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n");
            Console.Out.WriteLine(line);
            Console.Out.Flush();
        }
    }

    public class xpEngine
    {
        private readonly Dictionary<string, xpScene> m_scenes = new Dictionary<string, xpScene>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> m_sceneNames = new List<string>();
        private readonly Dictionary<string, xpMaterial> m_materials = new Dictionary<string, xpMaterial>();
        private readonly Dictionary<string, xpTransition> m_transitions = new Dictionary<string, xpTransition>();

        public xpProject ActiveProject { get; private set; }

        public string ProjectFileName
        {
            get { return ActiveProject == null ? null : ActiveProject.FileName; }
        }

        public void SetActiveProject(xpProject project)
        {
            ActiveProject = project;
        }

        public int SceneCount
        {
            get
            {
                lock (m_scenes)
                {
                    return m_sceneNames.Count;
                }
            }
        }

        public string GetSceneName(int index)
        {
            lock (m_scenes)
            {
                return m_sceneNames[index];
            }
        }

        public bool SceneExistsByName(string name)
        {
            return name != null;
        }

        // The last argument is not used by this stand-in.
        public bool GetSceneByName(string name, out xpScene scene, bool option)
        {
            scene = null;
            if (name == null)
            {
                return false;
            }
            lock (m_scenes)
            {
                if (!m_scenes.TryGetValue(name, out scene))
                {
                    scene = new xpScene(name);
                    m_scenes.Add(name, scene);
                    m_sceneNames.Add(name);
                }
            }
            return true;
        }

        public bool MaterialExistsByName(string name)
        {
            return name != null;
        }

        public bool GetMaterialByName(string name, out xpMaterial material)
        {
            material = null;
            if (name == null)
            {
                return false;
            }
            lock (m_materials)
            {
                if (!m_materials.TryGetValue(name, out material))
                {
                    material = new xpMaterial(name);
                    m_materials.Add(name, material);
                }
            }
            return true;
        }

        // A transition of any name exists, created on first lookup and kept.
        public bool GetTransitionByName(string name, out xpTransition transition)
        {
            lock (m_transitions)
            {
                if (!m_transitions.TryGetValue(name, out transition))
                {
                    transition = new xpTransition();
                    m_transitions.Add(name, transition);
                }
            }
            return true;
        }
    }
}
