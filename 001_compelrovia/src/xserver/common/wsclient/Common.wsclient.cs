/*
 * XML data classes for result figures and progress reports. XmlSerializer reads and writes the
 * public underscore fields, which carry the attribute and element names, while each matching
 * property is marked XmlIgnore and only wraps its field. CClusterProgress, CTerritoryProgress and
 * CZoneLoadingProgress derive from CJobProgress and each has an action attribute, but they carry
 * optimization progress differently: as a nested COptimizationProgress element in the first, and
 * as a plain int attribute in the other two.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace com.pelrovia.xserver.common.wsclient
{
   /// <summary>
   /// The XML type name is KeyFigures, without the C prefix of the class name, so documents must
   /// use that name in this namespace.
   /// </summary>
   [XmlType(TypeName="KeyFigures", Namespace="http://common.xserver.pelrovia.com")]
   public class CKeyFigures : com.pelrovia.jabba.clientbase.wsclient.TransientVO
   {
      /// <summary>
      /// All thirteen fields are int attributes; an attribute missing when reading leaves its field
      /// at 0, so an absent value and a real 0 cannot be told apart.
      /// </summary>
      [XmlAttribute(AttributeName="costOfObjectiveFunction")]
      public int _costOfObjectiveFunction;
        
      [XmlAttribute(AttributeName="numberOfInfeasibleOrders")]
      public int _numberOfInfeasibleOrders;
        
      [XmlAttribute(AttributeName="numberOfScheduledOrders")]
      public int _numberOfScheduledOrders;
        
      [XmlAttribute(AttributeName="numberOfScheduledVehicles")]
      public int _numberOfScheduledVehicles;
        
      [XmlAttribute(AttributeName="numberOfUnscheduledOrders")]
      public int _numberOfUnscheduledOrders;
        
      [XmlAttribute(AttributeName="totalChainCost")]
      public int _totalChainCost;
        
      [XmlAttribute(AttributeName="totalChainPeriod")]
      public int _totalChainPeriod;
        
      [XmlAttribute(AttributeName="totalTourCost")]
      public int _totalTourCost;
        
      [XmlAttribute(AttributeName="totalTourCount")]
      public int _totalTourCount;
        
      [XmlAttribute(AttributeName="totalTourDistance")]
      public int _totalTourDistance;
        
      [XmlAttribute(AttributeName="totalTourDrivingPeriod")]
      public int _totalTourDrivingPeriod;
        
      [XmlAttribute(AttributeName="totalTourPeriod")]
      public int _totalTourPeriod;
        
      [XmlAttribute(AttributeName="totalTourWaitingPeriod")]
      public int _totalTourWaitingPeriod;
        
      
      /// <summary>
      /// XmlIgnore keeps the serializer from writing each value a second time as an element named
      /// after the property.
      /// </summary>
      [XmlIgnore]
      public int CostOfObjectiveFunction
      {
         get { return this._costOfObjectiveFunction; }
         set { this._costOfObjectiveFunction = value; }
      }
        
      [XmlIgnore]
      public int NumberOfInfeasibleOrders
      {
         get { return this._numberOfInfeasibleOrders; }
         set { this._numberOfInfeasibleOrders = value; }
      }
        
      [XmlIgnore]
      public int NumberOfScheduledOrders
      {
         get { return this._numberOfScheduledOrders; }
         set { this._numberOfScheduledOrders = value; }
      }
        
      [XmlIgnore]
      public int NumberOfScheduledVehicles
      {
         get { return this._numberOfScheduledVehicles; }
         set { this._numberOfScheduledVehicles = value; }
      }
        
      [XmlIgnore]
      public int NumberOfUnscheduledOrders
      {
         get { return this._numberOfUnscheduledOrders; }
         set { this._numberOfUnscheduledOrders = value; }
      }
        
      /// <summary>
      /// Like the other properties, it reads and writes the field directly with no checks, so
      /// negative values pass through unchanged.
      /// </summary>
      [XmlIgnore]
      public int TotalChainCost
      {
         get { return this._totalChainCost; }
         set { this._totalChainCost = value; }
      }
        
      [XmlIgnore]
      public int TotalChainPeriod
      {
         get { return this._totalChainPeriod; }
         set { this._totalChainPeriod = value; }
      }
        
      [XmlIgnore]
      public int TotalTourCost
      {
         get { return this._totalTourCost; }
         set { this._totalTourCost = value; }
      }
        
      [XmlIgnore]
      public int TotalTourCount
      {
         get { return this._totalTourCount; }
         set { this._totalTourCount = value; }
      }
        
      [XmlIgnore]
      public int TotalTourDistance
      {
         get { return this._totalTourDistance; }
         set { this._totalTourDistance = value; }
      }
        
      [XmlIgnore]
      public int TotalTourDrivingPeriod
      {
         get { return this._totalTourDrivingPeriod; }
         set { this._totalTourDrivingPeriod = value; }
      }
        
      [XmlIgnore]
      public int TotalTourPeriod
      {
         get { return this._totalTourPeriod; }
         set { this._totalTourPeriod = value; }
      }
        
      [XmlIgnore]
      public int TotalTourWaitingPeriod
      {
         get { return this._totalTourWaitingPeriod; }
         set { this._totalTourWaitingPeriod = value; }
      }
   }

   /// <summary>
   /// Mapped to the XML type OptimizationProgress; instances appear nested inside CClusterProgress.
   /// </summary>
   [XmlType(TypeName="OptimizationProgress", Namespace="http://common.xserver.pelrovia.com")]
   public class COptimizationProgress : com.pelrovia.jabba.clientbase.wsclient.TransientVO
   {
      /// <summary>
      /// The explicit 0 initializers match the int default; a missing attribute leaves the field at
      /// 0.
      /// </summary>
      [XmlAttribute(AttributeName="currentLoopIndex")]
      public int _currentLoopIndex = 0;
        
      [XmlAttribute(AttributeName="lastLoopIndex")]
      public int _lastLoopIndex = 0;
        
      [XmlAttribute(AttributeName="progress")]
      public int _progress = 0;
        
      
      /// <summary>
      /// These three properties are only accessors; serialization goes through the fields above.
      /// </summary>
      [XmlIgnore]
      public int CurrentLoopIndex
      {
         get { return this._currentLoopIndex; }
         set { this._currentLoopIndex = value; }
      }
        
      [XmlIgnore]
      public int LastLoopIndex
      {
         get { return this._lastLoopIndex; }
         set { this._lastLoopIndex = value; }
      }
        
      [XmlIgnore]
      public int Progress
      {
         get { return this._progress; }
         set { this._progress = value; }
      }
   }

   /// <summary>
   /// Adds three members to CJobProgress; the serializer writes the base type's members too, since
   /// the class derives from it.
   /// </summary>
   [XmlType(TypeName="ClusterProgress", Namespace="http://common.xserver.pelrovia.com")]
   public class CClusterProgress : CJobProgress
   {
      /// <summary>
      /// A null action is left out of the XML, and reading a document without the attribute leaves
      /// it null.
      /// </summary>
      [XmlAttribute(AttributeName="action")]
      public string _action = null;
        
      /// <summary>
      /// IsNullable makes a null value appear as an element marked nil instead of being left out,
      /// and a nil element reads back as null.
      /// </summary>
      [XmlElement(ElementName="distanceMatrixProgress", IsNullable=true)]
      public CDistanceMatrixProgress _distanceMatrixProgress = null;
        
      /// <summary>
      /// Holds the whole nested record, unlike CTerritoryProgress and CZoneLoadingProgress, which
      /// carry optimizationProgress as a single int attribute.
      /// </summary>
      [XmlElement(ElementName="optimizationProgress", IsNullable=true)]
      public COptimizationProgress _optimizationProgress = null;
        
      
      [XmlIgnore]
      public string Action
      {
         get { return this._action; }
         set { this._action = value; }
      }
        
      [XmlIgnore]
      public CDistanceMatrixProgress DistanceMatrixProgress
      {
         get { return this._distanceMatrixProgress; }
         set { this._distanceMatrixProgress = value; }
      }
        
      [XmlIgnore]
      public COptimizationProgress OptimizationProgress
      {
         get { return this._optimizationProgress; }
         set { this._optimizationProgress = value; }
      }
   }

   /// <summary>
   /// Shares the action attribute and distanceMatrixProgress element with CClusterProgress, so code
   /// reading either type can treat those two members the same way.
   /// </summary>
   [XmlType(TypeName="TerritoryProgress", Namespace="http://common.xserver.pelrovia.com")]
   public class CTerritoryProgress : CJobProgress
   {
      [XmlAttribute(AttributeName="action")]
      public string _action = null;
        
      /// <summary>
      /// Fully qualified, but the same CDistanceMatrixProgress type as in CClusterProgress, written
      /// as a nil element when null.
      /// </summary>
      [XmlElement(ElementName="distanceMatrixProgress", IsNullable=true)]
      public com.pelrovia.xserver.common.wsclient.CDistanceMatrixProgress _distanceMatrixProgress = null;
        
      /// <summary>
      /// Same XML name as CClusterProgress's member but an int attribute, not an element, so the
      /// two documents differ in shape here.
      /// </summary>
      [XmlAttribute(AttributeName="optimizationProgress")]
      public int _optimizationProgress;
        
      
      [XmlIgnore]
      public string Action
      {
         get { return this._action; }
         set { this._action = value; }
      }
        
      [XmlIgnore]
      public com.pelrovia.xserver.common.wsclient.CDistanceMatrixProgress DistanceMatrixProgress
      {
         get { return this._distanceMatrixProgress; }
         set { this._distanceMatrixProgress = value; }
      }
        
      /// <summary>
      /// Returns the plain int, not a COptimizationProgress, so code written for CClusterProgress
      /// does not compile against this property unchanged.
      /// </summary>
      [XmlIgnore]
      public int OptimizationProgress
      {
         get { return this._optimizationProgress; }
         set { this._optimizationProgress = value; }
      }
   }

   /// <summary>
   /// The only progress type here without a distance matrix member; it carries just the action and
   /// an int optimization progress.
   /// </summary>
   [XmlType(TypeName="ZoneLoadingProgress", Namespace="http://common.xserver.pelrovia.com")]
   public class CZoneLoadingProgress : CJobProgress
   {
      [XmlAttribute(AttributeName="action")]
      public string _action = null;
        
      /// <summary>
      /// Left at 0 when the attribute is missing from the XML.
      /// </summary>
      [XmlAttribute(AttributeName="optimizationProgress")]
      public int _optimizationProgress = 0;
        
      
      [XmlIgnore]
      public string Action
      {
         get { return this._action; }
         set { this._action = value; }
      }
        
      /// <summary>
      /// Reads and writes the field directly; values outside any expected range are neither checked
      /// nor clamped.
      /// </summary>
      [XmlIgnore]
      public int OptimizationProgress
      {
         get { return this._optimizationProgress; }
         set { this._optimizationProgress = value; }
      }
   }
}
