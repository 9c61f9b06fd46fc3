/*
 * Gives the program its database connection string as an application-scoped setting, which this
 * class exposes read-only and which is empty by default.
 */
using System.Configuration;

namespace KT_CN_TinhLuong.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the one shared instance so that access from several threads is
        /// serialized.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>Written by Frm_CN_TinhLuong from LinhTinh.DuongDanDB.Lay(); read by the table adapters.</summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("")]
        public string QLTDHConnectionString
        {
            get { return (string)this["QLTDHConnectionString"]; }
        }
    }
}
