/*
 * Holds settings shared across the whole process through static properties, so any code can read
 * or replace them without an instance. Writes are not synchronized. Two small classes carry
 * customer-transfer switches and login credentials.
 */
using GalbeLor.ErpClient.Logo.Model.Model.Options;
using System.ComponentModel;

namespace GalbeLor.ErpClient.Logo.Model.Model;

public class GlobalApplicationSettings
{
    public static NoxOptions? NoxOptions { get; set; }
    public static GalbelorLogin GalbelorLogin { get; set; }
    public static CariAktarimParametreleri? CariAktarimParametreleri { get; set; }
    public static string GateWayUrl { get; set; }
    /// <summary>
    /// The static initializer reads DateTime.Now.Year once, when the type is first used. A process
    /// started in one year keeps that year here until the property is set.
    /// </summary>
    public static int GibEvrakYil { get; set; } = DateTime.Now.Year;
    public static bool AktarimIslemlerindeGibEvrakDurumuGuncellensin { get; set; } = false;
}


public class CariAktarimParametreleri
{
    /// <summary>
    /// Both switches start false through initializers, and the DefaultValue attributes state the
    /// same value.
    /// </summary>
    [DefaultValue(false)]
    public bool OzelKod4GrupTanimOlarakAktarilsin { get; set; } = false;
    [DefaultValue(false)]
    public bool OzelKod1PlasiyerOlarakAktarilsin { get; set; } = false;
}

public class GalbelorLogin
{
    /// <summary>
    /// The username and password are plain string properties with no defaults.
    /// </summary>
    public string UserName { get; set; }
    public string Password { get; set; }
}
