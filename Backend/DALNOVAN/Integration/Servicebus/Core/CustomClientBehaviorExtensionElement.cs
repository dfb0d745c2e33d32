/*
 * A configuration extension element that lets CustomClientBehavior be attached from config; each
 * CreateBehavior call returns a new instance with no delegates set.
 */
using System;
using System.ServiceModel.Configuration;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class CustomClientBehaviorExtensionElement : BehaviorExtensionElement
    {
        protected override object CreateBehavior()
        {
            return new CustomClientBehavior();
        }

        public override Type BehaviorType
        {
            get { return typeof(CustomClientBehavior); }
        }
    }
}
