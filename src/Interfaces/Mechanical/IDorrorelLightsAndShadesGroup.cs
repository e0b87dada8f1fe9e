/*
 * Declares a settable list of strings for a lights-and-shades group, plus two preset calls keyed
 * by a string id.
 */
using System.Collections.Generic;

namespace FendeVel.Interfaces.Mechanical
{
    public interface IDorrorelLightsAndShadesGroup
    {
        List<string> LightsAndShadesGroup { get; set; }
        void RecallPreset(string id);
        void SetPreset(string id);
    }
}
