/*
 * The display text of an enum value: its Description attribute when it has one, otherwise its name.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace BriveVo.Helper
{
    public static class EnumIslemleri
    {
        public static string GetDescription(this Enum deger)
        {
            DescriptionAttribute aciklama = deger.GetType().GetField(deger.ToString())?
                .GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().FirstOrDefault();
            return aciklama == null ? deger.ToString() : aciklama.Description;
        }
    }
}
