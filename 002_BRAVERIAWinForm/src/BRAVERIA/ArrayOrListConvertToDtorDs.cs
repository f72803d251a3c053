/*
 * Copies objects into a DataTable or a one-table DataSet by reflection, with one column per public
 * property of the first element's runtime type and one row per element. ToDataTable does the whole
 * job itself and requires every element to have exactly that runtime type. ObjectArrayToDataSet
 * creates the schema with CreateDataSet and then fills it with FillDataSet, which reads each value
 * by column name. Columns are created with a name only, so they keep the DataColumn default type.
 */
using System;
using System.Collections.Generic; 
using System.Data; 
using System.Reflection; 
 
namespace BRAVERIA
{
    public class ArrayOrListConvertToDtorDs
    {
        public static DataTable ToDataTable<T>(List<T> entitys)
        {
            // A null or empty list throws a plain Exception instead of returning an empty table.
            if (entitys == null || entitys.Count < 1)
            {
                throw new Exception("需转换的集合为空");
            }
            // The columns come from the first element's runtime type, not from T, so a
            // List<object> still gets that element's properties.
            Type entityType = entitys[0].GetType();
            PropertyInfo[] entityProperties = entityType.GetProperties();
            DataTable dt = new DataTable();
            for (int i = 0; i < entityProperties.Length; i++)
            {
                dt.Columns.Add(entityProperties[i].Name);
            }
            foreach (T entity in entitys)
            {
                // This is an exact type comparison, so an instance of a derived class throws even
                // though it is assignable to the first element's type.
                if (entity.GetType() != entityType)
                    throw new Exception("要转换的集合元素类型不一致");
                object[] entityValues = new object[entityProperties.Length];
                for (int i = 0; i < entityProperties.Length; i++)
                {
                    entityValues[i] = entityProperties[i].GetValue(entity, null);
                }
                // Rows.Add matches values to columns by position, which works because both loops
                // walk the same entityProperties array in the same order.
                dt.Rows.Add(entityValues);
            }
            return dt;
        }
          
        #region//自定义object数组转换成Dataset数据集合 
        /// <summary> 
        /// ObjectArrayToDataSet() 
        /// 自定义object数组转换成Dataset数据集合 
        /// </summary> 
        /// <param name="objArr">object自定义对象数组</param> 
        /// <returns>DataSet</returns> 
        public static DataSet ObjectArrayToDataSet(object[] objArr)
        {
            // An empty array gives null rather than an empty DataSet.
            if (objArr.Length == 0) return null;
            //创建表格 
            DataSet ds = CreateDataSet(objArr[0].GetType());
            //填充值 
            ds = FillDataSet(ds, objArr);
            return ds;
        }
        #endregion

        #region CreateDataSet(Type t)/创建表 
        /// <summary> 
        /// CreateDataSet(Type t)/创建表 
        /// </summary> 
        /// <param name="t">Type 类型</param> 
        /// <returns>DataSet</returns> 
        public static DataSet CreateDataSet(Type t)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            // The table is unnamed, and FillDataSet finds it only as Tables[0].
            ds.Tables.Add(dt);
            PropertyInfo[] pArr = t.GetProperties();
            foreach (PropertyInfo info in pArr)
            {
                // The property name becomes the column name, which FillDataSet later uses as the
                // lookup key.
                DataColumn dc = new DataColumn(info.Name);
                dt.Columns.Add(dc);
            }
            return ds;
        }
        #endregion

        #region FillDataSet()/填充值 
        /// <summary> 
        /// 自定义类型数组转换成Dataset数据集合 
        /// </summary> 
        /// <param name="ds">已创建表格的数据集</param> 
        /// <param name="objArr">自定义对象数组</param> 
        /// <returns>DataSet</returns> 
        public static DataSet FillDataSet(DataSet ds, object[] objArr)
        {
            //遍历表格 
            DataColumnCollection cols = ds.Tables[0].Columns;
            // Values for every element are read through the first element's type.
            Type t = objArr[0].GetType();
            foreach (object row in objArr)
            {
                DataRow dr = ds.Tables[0].NewRow();
                for (int i = 0; i < cols.Count; i++)
                {
                    // Each value is fetched by reflection using the column name, so this only
                    // works when the columns were built from the same type's properties.
                    dr[i] = t.InvokeMember(cols[i].ColumnName,
                        BindingFlags.GetProperty, null, row, null);
                }
                ds.Tables[0].Rows.Add(dr);
            }
            return ds;
        }
        #endregion



    }
}
