using System;

namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// A predefined feature: its ID (e.g. "N9030EDPA-1") and its generation ("" for soft hardware options)
    /// </summary>
    public interface IPhysLicFeatureTemplateData : IComparable<IPhysLicFeatureTemplateData>
    {
        string ID { get; }
        string Generation { get; }
    }
}
