/*
 * Declares an empty serializable class with only a parameterless constructor.
 */
using System;

namespace QUADEDOR.Common.UserControls
{
    [Serializable]
    class Serialization
    {

        public Serialization()
        {
        }
    }
}
