// Stand-in for the maker's wrapper over the render engine (outside code that cannot be had here):
// RallaTixEngine keeps one BLXpScene per scene name; a tag ("^NAME") is the name of the object or
// anim controller in the scene, used as it is. Scenes have no timeline clips here, so track
// lookups ("@NAME" or "^NAME") find nothing. Anim controllers keep Position and Duration; playing
// them moves Position to where the play ends and shows nothing. What goes on air is printed by
// the engine stand-in (Engine.XPression.cs).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using XPression;

namespace BLXprs
{
    public class RallaTixEngine
    {
        private readonly Dictionary<string, BLXpScene> m_scenes = new Dictionary<string, BLXpScene>(StringComparer.OrdinalIgnoreCase);

        public RallaTixEngine()
        {
            Engine = new xpEngine();
        }

        public xpEngine Engine { get; private set; }

        // A new scene starts on the engine scene's default framebuffer and layer; a known scene
        // keeps the ones it has.
        public BLXpScene GetScene(string name)
        {
            return GetScene(name, string.Empty);
        }

        public BLXpScene GetScene(string name, string action)
        {
            lock (m_scenes)
            {
                BLXpScene scene;
                if (name != null && m_scenes.TryGetValue(name, out scene))
                {
                    return scene;
                }
                xpScene xpscene;
                if (!Engine.GetSceneByName(name, out xpscene, true))
                {
                    return null;
                }
                scene = new BLXpScene(xpscene);
                scene.FrameBufferIndex = xpscene.DefaultFramebufferID;
                scene.LayerIndex = xpscene.DefaultFramebufferLayer;
                m_scenes.Add(name, scene);
                return scene;
            }
        }

        public BLXpScene GetScene(string name, string action, int framebuffer, int layer)
        {
            BLXpScene scene = GetScene(name, action);
            if (scene != null)
            {
                scene.FrameBufferIndex = framebuffer;
                scene.LayerIndex = layer;
            }
            return scene;
        }
    }

#pragma warning disable 660, 661 // == compares the wrapped scene; Equals stays reference equality
    public class BLXpScene
    {
        public enum LogoWidthType
        {
            Square,
            Wide
        }

        private readonly Dictionary<string, BLXpAnimController> m_animControllers = new Dictionary<string, BLXpAnimController>();

        internal BLXpScene(xpScene scene)
        {
            Scene = scene;
            LastUpdated = DateTime.MinValue;
        }

        public xpScene Scene { get; private set; }

        public bool IsOnline
        {
            get { return Scene.IsOnline; }
        }

        public bool UseLocalXpObjects { get; set; }

        public DateTime LastUpdated { get; set; }

        public int FrameBufferIndex { get; set; }

        public int LayerIndex { get; set; }

        public LogoWidthType LastTagLogoWidthType { get; private set; }

        public xpSceneDirector SceneDirector
        {
            get { return Scene.SceneDirector; }
        }

        // An engine scene is the same as a wrapper when the wrapper holds it.
        public static bool operator ==(xpScene scene, BLXpScene wrapper)
        {
            return ReferenceEquals(scene, (object)wrapper == null ? null : wrapper.Scene);
        }

        public static bool operator !=(xpScene scene, BLXpScene wrapper)
        {
            return !(scene == wrapper);
        }

        // Objects are looked up on the scene when they are used, so there is nothing to collect.
        public void InitActiveObjectsList()
        {
        }

        public void InitActiveTrackAnimClips()
        {
        }

        public void SetTagText(string tag, string text)
        {
            xpBaseObject obj;
            if (Scene.GetObjectByName(tag, out obj))
            {
                ((xpTextObject)obj).Text = text;
            }
        }

        public void SetTagVisible(string tag, bool visible)
        {
            xpBaseObject obj;
            if (Scene.GetObjectByName(tag, out obj))
            {
                obj.Visible = visible;
            }
        }

        // A folder gives its first file in name order; a file is used as it is. False when there
        // is no such file. The logo counts as wide when it is more than 1.5 times as wide as it
        // is high (a file that cannot be read as an image counts as square).
        public bool SetTagLogo(string tag, string folderOrFile)
        {
            string file = FindFile(folderOrFile);
            if (file == null)
            {
                return false;
            }
            LastTagLogoWidthType = LogoWidthType.Square;
            try
            {
                using (Image image = Image.FromFile(file))
                {
                    if (image.Width > image.Height * 1.5)
                    {
                        LastTagLogoWidthType = LogoWidthType.Wide;
                    }
                }
            }
            catch (Exception)
            {
            }
            return SetTagFile(tag, file);
        }

        public bool SetTagVideo(string tag, string folderOrFile)
        {
            string file = FindFile(folderOrFile);
            if (file == null)
            {
                return false;
            }
            return SetTagFile(tag, file);
        }

        public xpSceneDirectorClip GetTrackAnimClip(string name)
        {
            return null;
        }

        public xpSceneDirectorClip GetTrackEvent(string name)
        {
            return null;
        }

        // Tracks have nothing to animate here.
        public void EnableAnimTrack(bool enable, List<string> tracks)
        {
        }

        public void Play(int start, int end)
        {
            Play(start, end, false);
        }

        public void Play(int start, int end, bool wait)
        {
            Scene.SceneDirector.PlayRange(start, end, wait);
        }

        public void SetOnline()
        {
            Scene.SetOnline(FrameBufferIndex, LayerIndex);
        }

        public void SetOffline()
        {
            Scene.SetOffline();
        }

        public void SetOffline(xpTransition transition)
        {
            Scene.SetOffline(transition);
        }

        public BLXpAnimController GetBLXpAnimController(string tag)
        {
            lock (m_animControllers)
            {
                BLXpAnimController controller;
                if (!m_animControllers.TryGetValue(tag, out controller))
                {
                    controller = new BLXpAnimController();
                    m_animControllers.Add(tag, controller);
                }
                return controller;
            }
        }

        public BLXpAnimController GetRallaTixAnimController(string tag)
        {
            return GetBLXpAnimController(tag);
        }

        public BLXpAnimController GetAnimControllerWithDir(string tag, bool forward)
        {
            return GetBLXpAnimController(tag);
        }

        private bool SetTagFile(string tag, string file)
        {
            xpBaseObject obj;
            xpMaterial material;
            xpBaseShader shader;
            if (!Scene.GetObjectByName(tag, out obj) || !obj.GetMaterial(0, out material) ||
                !material.GetShaderByName("Texture2D", out shader))
            {
                return false;
            }
            return shader.SetFileName(file);
        }

        private static string FindFile(string folderOrFile)
        {
            if (string.IsNullOrEmpty(folderOrFile))
            {
                return null;
            }
            if (File.Exists(folderOrFile))
            {
                return folderOrFile;
            }
            if (!Directory.Exists(folderOrFile))
            {
                return null;
            }
            string[] files = Directory.GetFiles(folderOrFile);
            Array.Sort(files, StringComparer.Ordinal);
            return files.Length > 0 ? files[0] : null;
        }
    }
#pragma warning restore 660, 661

    public class BLXpAnimController
    {
        internal BLXpAnimController()
        {
        }

        public int Position { get; set; }

        public int Duration { get; set; }

        public bool Play(bool forward)
        {
            return Play(forward, false);
        }

        public bool Play(bool forward, bool wait)
        {
            Position = forward ? Duration : 0;
            return true;
        }

        public bool Play(bool forward, int position, bool wait)
        {
            Position = position;
            return true;
        }

        public void PlayForced(bool forward)
        {
            Play(forward, false);
        }

        public void PlayForced(bool forward, bool wait)
        {
            Play(forward, wait);
        }

        public void PlayForced(bool forward, int start, int end)
        {
            Position = forward ? end : start;
        }

        // Nothing runs in the background, so there is nothing to wait for.
        public void WaitFor(bool wait)
        {
        }
    }

    public static class BLXpTrackEvent
    {
        public static List<xpSceneDirectorClip> GetClips(BLXpScene scene, SceneDirectorClipType type)
        {
            return new List<xpSceneDirectorClip>();
        }

        public static xpSceneDirectorClip GetClipFromList(string name, List<xpSceneDirectorClip> clips)
        {
            foreach (xpSceneDirectorClip clip in clips)
            {
                if (clip.Name == name)
                {
                    return clip;
                }
            }
            return null;
        }
    }
}
