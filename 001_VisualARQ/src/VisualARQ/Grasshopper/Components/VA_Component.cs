/*
 * Helpers for Grasshopper components that move VisualARQ products, styles, profiles and components
 * between component slots and native object ids. Getters fill a reference or list through the
 * IGH_DataAccess object. Setters wrap native ids in Grasshopper wrapper types. A lone item is
 * written with SetData and several items with SetDataList. The pointer-taking overloads read the
 * native arrays through Module1's count and index calls, so those arrays must stay valid for the
 * whole call.
 */
using System;
using System.Collections.Generic;

using VisualARQ.Grasshopper.Types;

using Tibi = Quavevia.Grasshopper;

using Grasshopper.Kernel;
using Quavevia;
using Grasshopper.Kernel.Types;

namespace VisualARQ.Grasshopper.Components
{
  public abstract partial class VA_Component : Tibi.TB_Component
  {
    public VA_Component(String name, String nickname, String description, String category, String subCategory) : 
      base(name, nickname, description, category, subCategory)
    {
    }

    /// <summary>
    /// Replaces whatever pList held with a new empty list before reading, so the caller gets a
    /// fresh list even when the read returns false.
    /// </summary>
    public bool GetDataProductList<T>(IGH_DataAccess DA, int pos, ref List<T> pList) where T : GhVaProduct
    {
      pList = new List<T>();
      
      return DA.GetDataList<T>(pos, pList);
    }

    /// <summary>
    /// Returns true only when the base read succeeds and the style reports itself valid. An invalid
    /// style adds a warning carrying the style's own IsValidWhyNot text and returns false, so the
    /// caller can stop solving.
    /// </summary>
    public bool GetDataStyle<T>(IGH_DataAccess DA, int pos, ref T pStyle) where T : GhVaStyle
    {
      if (base.GetData<T>(DA, pos, ref pStyle) == true)
      {
        if (pStyle.IsValid == false)
        {
          AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, pStyle.IsValidWhyNot);
          return false;
        }
      }
      else
        return false;
 
      return true;
    }

    public void SetDataStyle(IGH_DataAccess DA, int pos, GhVaStyle pStyle)
    {
      DA.SetData(pos, pStyle);
    }

    public void SetDataProfile(IGH_DataAccess DA, int pos, GalsaVanObjectId profileId)
    {
      DA.SetData(pos, new VA_Profile(profileId));
    }

    public unsafe void SetDataProfileList(IGH_DataAccess DA, int pos, ObjectIdArray* profileIds)
    {
      List<VA_Profile> profileList = null;

      profileList = new List<VA_Profile>();

      // The count is read again from the native array on each pass, and i runs from 0 to count
      // minus 1.
      for (int i = 0; i < Module1.GetObjectIdCount(profileIds); i++)
      {
        profileList.Add(new VA_Profile(*Module1.GetObjectIdAt(profileIds, i)));
      }

      if (profileList.Count == 0)
      {
        DA.SetData(pos, null);
      }

      if (profileList.Count == 1)
      {
        DA.SetData(pos, profileList[0]);
      }
      else
      {
        DA.SetDataList(pos, profileList);
      }
      
      // Keeps this component reachable until the native reads above have finished.
      GC.KeepAlive(this);
    }

    /// <summary>
    /// GhVaComponent.GetComponents fills the list from the owner. On OK, one component is written
    /// as a single item and any other count as a list. Any other status is reported through
    /// AddVisualARQError, and nothing is written.
    /// </summary>
    public unsafe void SetDataComponentList(IGH_DataAccess DA, int pos, VaDbComponent* pOwner)
    {
      List<GhVaComponent> componentList = new List<GhVaComponent>();
      Tibo.ErrorStatus status = GhVaComponent.GetComponents(pOwner, componentList);
      if (status == Tibo.ErrorStatus.OK)
      {
        if (componentList.Count == 1)
        {
          DA.SetData(pos, componentList[0]);
        }
        else
        {
          DA.SetDataList(pos, componentList);
        }
      }
      else
      {
        AddVisualARQError(status);
      }
    }

    /// <summary>
    /// CreateVARQProduct turns the id into a product wrapper, which is written as a single item.
    /// </summary>
    public void SetDataProduct(IGH_DataAccess DA, int pos, GalsaVanObjectId productId)
    {
      GhVaProduct product = CreateVARQProduct(productId);

      DA.SetData(pos, product);
    }

    /// <summary>
    /// A null list skips the single-item shortcut and goes straight to SetDataList.
    /// </summary>
    public void SetDataProductList(IGH_DataAccess DA, int pos, List<GhVaProduct> pProductList)
    {
      if (pProductList != null)
        if (pProductList.Count == 1)
        {
          DA.SetData(pos, pProductList[0]);
          return;
        }

      DA.SetDataList(pos, pProductList);
    }

    /// <summary>
    /// The id count picks the output shape. Zero writes null, and one goes through SetDataProduct.
    /// Two or more build wrappers with CreateVARQProduct, so an array of 3 ids gives a 3-item list.
    /// </summary>
    public unsafe void SetDataProductList(IGH_DataAccess DA, int pos, ObjectIdArray* productIds)
    {
      List<GhVaProduct> pProductList = null;
      GhVaProduct gHVaProduct;

      if (Module1.GetObjectIdCount(productIds) > 0)
      {
        if (Module1.GetObjectIdCount(productIds) == 1)
        {
          SetDataProduct(DA, pos, *Module1.GetObjectIdAt(productIds, 0));
        }
        else
        {
          pProductList = new List<GhVaProduct>();

          for (int i = 0; i < Module1.GetObjectIdCount(productIds); i++)
          {
            gHVaProduct = CreateVARQProduct(*Module1.GetObjectIdAt(productIds, i));
            pProductList.Add(gHVaProduct);
          }

          DA.SetDataList(pos, pProductList);
        }
      }
      else
      {
        DA.SetData(pos, null);
      }
      
      GC.KeepAlive(this);
    }
  }
}
