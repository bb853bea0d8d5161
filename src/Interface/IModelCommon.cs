/*
 * Gives each model a settable ID of any type, plus cloning through ICloneable.
 */
using System;
namespace Client.Model
{
    public interface IModelCommon : ICloneable
    {
        object ID
        {
            get;
            set;
        }
    }
}
