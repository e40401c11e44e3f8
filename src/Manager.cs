/*
 * Wraps a ResourceManager over the "ZwSybleRes.Res" resources of its own assembly and shares one
 * instance that LoadResource creates or retargets. The instance caches a ResourceSet for the
 * chosen culture. GetString, GetObject and the indexer read that cached set. GetIco and GetStream
 * ask the ResourceManager directly with the stored culture. SwitchCulture replaces the cached set,
 * and ReleaseAllResources clears it until the next switch.
 */
using System;
using System.Text;
using System.Resources;
using System.Globalization;
using System.Reflection;
using System.Drawing;
using System.IO;
using System.Timers;

namespace ZwSybleRes
{
    public class Manager
    {
        /// <summary>
        /// Read once when the type initializes, so a later change to the thread's CurrentUICulture
        /// is not picked up here.
        /// </summary>
        private static readonly CultureInfo sDefaultCulture = CultureInfo.CurrentUICulture;
        private static Manager sResManager = null;

        /// <summary>
        /// Just for programmer to use , can not be called any other place !
        /// </summary>
        /// <returns></returns>
        public static Manager Instance() { return sResManager; }

        /// <summary>
        /// 需要在 main / Form 類別建構子之後被呼叫外，
        /// 中間要在 Application.run之前被呼叫,以確保Application.run
        /// 中可以使用CurrentCulture 這屬性
        /// </summary>
        /// <param name="destCul"></param>
        /// <returns></returns>
        public static Manager LoadResource(CultureInfo destCul)
        {
            // A null request changes nothing and returns whatever instance exists, possibly null.
            if (destCul == null)
                return sResManager;

            if (sResManager == null)
            {
                sResManager = new Manager(destCul);
            }
            else if (!sResManager.CurrentCulture.Equals(destCul))
            {
                sResManager.SwitchCulture(destCul);
            }
            return sResManager;
        }

        private ResourceManager m_resMgr;
        private CultureInfo m_usedCul;
        private ResourceSet m_curResSet;

        /// <summary>
        /// 建構子
        /// </summary>
        /// <param name="reqCul">要求之CultureInfo</param>
        protected Manager(CultureInfo reqCul)
        {
            Assembly assmbl = Assembly.GetAssembly(this.GetType());
            if (null == assmbl)
                throw new Exception("Assembly error!");

            m_resMgr = new ResourceManager("ZwSybleRes.Res", assmbl);

            if (m_resMgr == null)
                throw new Exception("Fail to construct resource manager");

            if (reqCul == null)
                reqCul = sDefaultCulture;

            if (reqCul == null)
                throw new Exception("null CultureInfo");

            m_usedCul = reqCul;
            // The second argument creates the set if it is not loaded, and the third falls back
            // through parent cultures, so "zh-TW" can fall back to "zh" and then to the neutral
            // resources; null means none of them exists.
            m_curResSet = m_resMgr.GetResourceSet(m_usedCul, true, true);
            if (m_curResSet == null)
                throw new Exception(string.Format("Language of culture \"{0}\" was not found!", m_usedCul.Name));
        }

        /// <summary>
        /// 取得目前所使用的資源檔檔名
        /// </summary>
        public string BaseName { get { return m_resMgr.BaseName; } }

        /// <summary>
        /// 使用指定之Culture 資訊，來取得目前所使用的文字內容
        /// </summary>
        public CultureInfo CurrentCulture
        {
            get { return m_usedCul; }
            set
            {
                SwitchCulture(value);
            }
        }

        /// <summary>
        /// 切換文件內容,並依新文化資訊內容，來決定目前使用資源檔的內容
        /// </summary>
        /// <param name="newCul">新的文化資訊,若為null則使用預設的文化資訊</param>
        public void SwitchCulture(CultureInfo newCul)
        {
            if (newCul == null)
                newCul = sDefaultCulture;

            // When the set is already null after ReleaseAllResources, this release is skipped.
            if (m_curResSet != null)
                m_resMgr.ReleaseAllResources();

            // The culture is stored before loading, so if the load below throws, the new culture
            // remains recorded with a null set.
            m_usedCul = newCul;
            m_curResSet = m_resMgr.GetResourceSet(m_usedCul, true, true);
            if (m_curResSet == null)
                throw new Exception(string.Format("Language of culture \"{0}\" was not found!", m_usedCul.Name));
        }

        /// <summary>
        /// 取得字典檔檔名(Name/Value pair)之值.
        /// </summary>
        /// <param name="resName">字典檔中名字之名稱</param>
        /// <returns></returns>
        public string GetString(string resName)
        {
            // A null or empty name returns an empty string without a lookup, while an unknown name
            // returns null from the set.
            if (string.IsNullOrEmpty(resName))
                return string.Empty;

            return m_curResSet.GetString(resName);
        }

        /// <summary>
        /// 索引式的取得字典檔檔名(Name/Value pair)之值.
        /// </summary>
        public object this[string resName]
        {
            get
            {
                return GetObject(resName);
            }
        }

        /// <summary>
        /// 取得字典檔名(Name/Value pair)之值
        /// </summary>
        /// <param name="resName">字典檔中名字之名稱</param>
        /// <returns></returns>
        public object GetObject(string resName)
        {
            if (string.IsNullOrEmpty(resName))
                return null;

            // Reads only the cached set, so after ReleaseAllResources a SwitchCulture call must
            // come first.
            return m_curResSet.GetObject(resName);
        }

        /// <summary>
        /// 取得圖示
        /// </summary>
        /// <param name="icoName">字典檔中名字之名稱</param>
        /// <returns></returns>
        public Icon GetIco(string icoName)
        {
            if (string.IsNullOrEmpty(icoName))
                return null;

            // Goes through the ResourceManager with culture fallback instead of the cached set;
            // the "as" cast below yields null when the resource is not an Icon.
            object obj = m_resMgr.GetObject(icoName, m_usedCul);

            if (obj == null)
                return null;

            return obj as Icon;
        }

        /// <summary>
        /// 取得資源的資料流
        /// </summary>
        /// <param name="resName">字典檔中名字之名稱</param>
        /// <returns></returns>
        public UnmanagedMemoryStream GetStream(string resName)
        {
            if (string.IsNullOrEmpty(resName))
                return null;

            // Returns null when the name is not found, and the ResourceManager throws if the
            // resource is not a stream.
            return m_resMgr.GetStream(resName, m_usedCul);
        }

        /// <summary>
        /// 釋放大部分已關閉此ResourceManager物件所佔用的資源
        /// </summary>
        public void ReleaseAllResources()
        {
            m_resMgr.ReleaseAllResources();
            // Clearing the field makes the next SwitchCulture skip its release step and reload the
            // set.
            m_curResSet = null;
        }
    }
}
