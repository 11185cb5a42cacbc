using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// ModeOfSaleSurveyQuestions.cs : Ralnetor API Model Object
    /// </summary> 
    [CollectionDataContract(Name = "ModeOfSaleSurveyQuestions", Namespace = "")]
    public class ModeOfSaleSurveyQuestions : List<ModeOfSaleSurveyQuestion>
    {
    }
}
