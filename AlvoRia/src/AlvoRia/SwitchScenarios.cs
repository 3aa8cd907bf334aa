/*
 * A serializable list of SwitchScenario items that adds no members.
 */
using System;
using System.Collections.Generic;

namespace AlvoRia
{
    [Serializable]
        public class SwitchScenarios : List<SwitchScenario>
    {
    }
}
